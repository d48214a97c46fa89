/*
 * Validates three list-shaped sections of an input, and each section goes through the same
 * sequence. First it derives the section's hierarchy lists and control details. Then it checks the
 * Lt_IsActive flag against the list's count and validates every element through
 * BH_CommonUnits_Validate_9. Last, it runs a whole-list check only if the element pass added no
 * category-3 errors. The three methods share no state. Their findings reach the caller only
 * through the ErrorData argument that every nested call receives. Order matters inside each
 * method: the hierarchy call must fill the details objects before any check reads them, and the
 * error count is read before and after the element loop so the two readings can be compared.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_10
    {
        /// <summary>
        /// Validates a T_BH_NehesMenaiot section and its elements under error code 20106 and the
        /// SaveProgram group header string. The three date properties and NetunimHishuviim are not
        /// examined here; they are forwarded unchanged to each per-element call. Nothing is
        /// returned: every finding is added to the ErrorData argument.
        /// </summary>
        public static void P_BH_Validate_NehesMenaiot(string bH_CommonUnits_Validate_10_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, T_BH_NehesMenaiot bH_CommonUnits_Validate_10_NehesMenaiot, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Validate_10_NetunimHishuviim, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData)
        {
            T_BH_ListOfOneString bH_CommonUnits_Validate_10_ListOfNames;
            // Both hierarchy lists are filled by the hierarchy call below. Only BasicLevels feeds
            // the per-element hierarchy, while the section-level checks use the caller's hierarchy
            // directly.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_FullErrorWizard;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_BasicLevels;
            // BasicErrorDetails is passed to the Null-flag and list-indication checks.
            // WithFullLevels goes to the list-indication check and the duplicate-name check.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_BasicErrorDetails;
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_BasicErrorDetailsWithFullLevels;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_One_HierarchyOfProprtiesNamesUntillNow;
            T_BH_ListOfOneString bH_CommonUnits_Validate_10_ListOfNames_Relevant;
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_10_ListOfKeletControlBasicDetails;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_10_ListOfPropertyFullErrorWizardDetails;
            // The two counts bracket the element loop: equal values mean the loop added no
            // category-3 errors.
            int bH_CommonUnits_Validate_10_ErrorCountForLastCompare;
            int bH_CommonUnits_Validate_10_ErrorCountForLastCompareThatShoudBeIdenticalWithTheCurLastCompare;
            // Index into Data; it is also passed to each per-element call and appended to that
            // element's hierarchy.
            int bH_CommonUnits_Validate_10_Inc;
            // Set through ref by the list-indication check. When it comes back true, every later
            // step in the method is skipped.
            bool IsDuplicate;


            // Every list and details object is created empty on each call, so nothing carries over
            // between invocations. The hierarchy call below receives four of them as targets.
            bH_CommonUnits_Validate_10_ListOfNames = new T_BH_ListOfOneString();
            bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_FullErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_BasicLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_CommonUnits_Validate_10_BasicErrorDetails = new T_BH_One_KeletControlBasicDetails();
            bH_CommonUnits_Validate_10_BasicErrorDetailsWithFullLevels = new T_BH_One_KeletControlBasicDetails();
            // ListOfNames_Relevant stays empty until PrepareListOfNames fills it for the
            // duplicate-name check, whereas ListOfNames is passed empty to the two flag checks.
            bH_CommonUnits_Validate_10_ListOfNames_Relevant = new T_BH_ListOfOneString();
            bH_CommonUnits_Validate_10_ListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            bH_CommonUnits_Validate_10_ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            
            // Must run before any check: it takes the caller's hierarchy and the
            // UserIdentification from the control properties and fills the two hierarchy lists and
            // two details objects that later calls read.
            bH_CommonUnits_Validate_10_NehesMenaiot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_FullErrorWizard, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_BasicLevels, bH_CommonUnits_Validate_10_BasicErrorDetails, bH_CommonUnits_Validate_10_BasicErrorDetailsWithFullLevels);

            // Lt_IsActive
            if (bH_CommonUnits_Validate_10_NehesMenaiot.Lt_IsActive == Tlt_BH_Bool.Null)
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3, 20106, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_SaveProgram_GroupHeaderString, bH_CommonUnits_Validate_10_Suffix, bH_CommonUnits_Validate_10_ListOfNames, bH_CommonUnits_Validate_10_BasicErrorDetails, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_ListOfKeletControlBasicDetails, bH_CommonUnits_Validate_10_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);
            else
            {
                // Reached only when Lt_IsActive is not Null; in the Null case a single
                // Lt_UnDefined entry with code 20106 is recorded and the section is not examined
                // further. The flag must be assigned before being passed by ref, and starting at
                // false means only the call below can stop the later steps.
                IsDuplicate = false;
                // Checks the Lt_IsActive value against Data.Count and reports under code 20106; it
                // may set IsDuplicate through the ref argument.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(false, 0, 3, 20106, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_SaveProgram_GroupHeaderString, bH_CommonUnits_Validate_10_NehesMenaiot.Lt_IsActive, bH_CommonUnits_Validate_10_NehesMenaiot.Data.Count, bH_CommonUnits_Validate_10_Suffix, bH_CommonUnits_Validate_10_ValidationControlPropertis, bH_CommonUnits_Validate_10_BasicErrorDetails, bH_CommonUnits_Validate_10_BasicErrorDetailsWithFullLevels, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_10_ListOfNames, ref_bH_CommonUnits_Validate_10_ErrorData, ref IsDuplicate);
                // When the check sets IsDuplicate, neither the element loop nor the duplicate-name
                // check runs, so no per-element findings are reported for this section.
                if (IsDuplicate == false)
                {
                    // The category-3 count is taken here, before the Lt_True test. So when
                    // Lt_IsActive is any value other than Lt_True, the loop is skipped, the two
                    // counts match, and the duplicate-name check below still runs on the section's
                    // names.
                    bH_CommonUnits_Validate_10_ErrorCountForLastCompare = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);



                    // Data
                    if (bH_CommonUnits_Validate_10_NehesMenaiot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // The bound is Count - 1 inclusive, so Count 3 gives indices 0, 1 and 2,
                        // and Count 0 tests 0 <= -1 and runs no iterations.
                        for (bH_CommonUnits_Validate_10_Inc = 0; bH_CommonUnits_Validate_10_Inc <= bH_CommonUnits_Validate_10_NehesMenaiot.Data.Count - 1; bH_CommonUnits_Validate_10_Inc++)
                        {
                            // Each element's call gets its own new list object rather than one
                            // shared across iterations.
                            bH_CommonUnits_Validate_10_One_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                            // Built from BasicLevels, not from the caller's hierarchy or
                            // FullErrorWizard, with the loop index as the element's position.
                            bH_CommonUnits_Validate_10_One_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_BasicLevels, bH_CommonUnits_Validate_10_Inc);

                            // Per-element validation in BH_CommonUnits_Validate_9. It receives the
                            // same index, the three date properties and NetunimHishuviim, and adds
                            // its findings to the shared ErrorData.
                            BH_CommonUnits_Validate_9.P_BH_Validate_OneNehesMenaiot(bH_CommonUnits_Validate_10_Suffix, bH_CommonUnits_Validate_10_Inc, bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, bH_CommonUnits_Validate_10_One_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_NehesMenaiot.Data[bH_CommonUnits_Validate_10_Inc], bH_CommonUnits_Validate_10_NetunimHishuviim, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);
                        } // for (bH_CommonUnits_Validate_10_Inc = 0; bH_CommonUnits_Validate_10_Inc <= bH_CommonUnits_Validate_10_NehesMenaiot.Data.Count - 1; bH_CommonUnits_Validate_10_Inc++)
                    } // if (bH_CommonUnits_Validate_10_NehesMenaiot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    // Recount after the loop. For example, 2 category-3 errors before and 2 after
                    // lets the duplicate-name check run, while 2 before and 4 after skips it.
                    bH_CommonUnits_Validate_10_ErrorCountForLastCompareThatShoudBeIdenticalWithTheCurLastCompare = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                    // Duplicate names are looked for only when the elements raised no new
                    // category-3 errors; errors of other categories added by the loop do not block
                    // this step.
                    if (bH_CommonUnits_Validate_10_ErrorCountForLastCompareThatShoudBeIdenticalWithTheCurLastCompare == bH_CommonUnits_Validate_10_ErrorCountForLastCompare)
                    {
                        // Validate Duplication
                        bH_CommonUnits_Validate_10_NehesMenaiot.PrepareListOfNames(bH_CommonUnits_Validate_10_ListOfNames_Relevant);



                        // The names compared here come from PrepareListOfNames, and errors are
                        // placed using the caller's hierarchy and the WithFullLevels details. This
                        // is the only call in these methods that receives ErrorData with ref.
                        BH_CommonUnits_Validate_4.P_BH_Validate_IdenticalNemsInList(bH_CommonUnits_Validate_10_ListOfNames_Relevant, bH_CommonUnits_Validate_10_Suffix, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_BasicErrorDetailsWithFullLevels, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref ref_bH_CommonUnits_Validate_10_ErrorData);
                    } // if (bH_CommonUnits_Validate_10_ErrorCountForLastCompareThatShoudBeIdenticalWithTheCurLastCompare == bH_CommonUnits_Validate_10_ErrorCountForLastCompare)
                } // if (IsDuplicate == false)
            } // if (bH_CommonUnits_Validate_10_NehesMenaiot.Lt_IsActive == Tlt_BH_Bool.Null)else
        }




        /// <summary>
        /// Validates a T_BH_PolisaFinansit section through the same steps as
        /// P_BH_Validate_NehesMenaiot, under code 20109 and the PolisaFinansit group header string.
        /// It takes a single date property, forwarded to each element, and ends with
        /// BH_CommonUnits_Validate_5's whole-list check rather than a duplicate-name check.
        /// </summary>
        public static void P_BH_Validate_PolisaFinansit(string bH_CommonUnits_Validate_10_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, T_BH_PolisaFinansit bH_CommonUnits_Validate_10_PolisaFinansit, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData)
        {
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_FullErrorWizard;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_BasicLevels;
            // Fills the role BasicErrorDetails has in P_BH_Validate_NehesMenaiot: it is passed to
            // the Null-flag and list-indication checks, while WithFullLevels goes to the
            // list-indication and whole-list checks.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_BasicErrorDetails_ControlLevelIsOneMore;
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_BasicErrorDetailsWithFullLevels;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_One_HierarchyOfProprtiesNamesUntillNow;
            // Passed empty to the two flag checks; nothing in this method adds names to it.
            T_BH_ListOfOneString bH_CommonUnits_Validate_10_ListOfNames;
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_10_ListOfKeletControlBasicDetails;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_10_ListOfPropertyFullErrorWizardDetails;
            // The two counts bracket the element loop, and only their equality lets the whole-list
            // check run.
            int bH_CommonUnits_Validate_10_ErrorCountForLastCompare;
            int bH_CommonUnits_Validate_10_ErrorCountForLastCompareThatShoudBeIdenticalWithTheCurLastCompare;
            int bH_CommonUnits_Validate_10_Inc;
            bool IsDuplicate;

            // All locals are created empty per call; the hierarchy call fills four of them.
            bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_FullErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_BasicLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_CommonUnits_Validate_10_BasicErrorDetails_ControlLevelIsOneMore = new T_BH_One_KeletControlBasicDetails();
            bH_CommonUnits_Validate_10_BasicErrorDetailsWithFullLevels = new T_BH_One_KeletControlBasicDetails();
            bH_CommonUnits_Validate_10_ListOfNames = new T_BH_ListOfOneString();
            bH_CommonUnits_Validate_10_ListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            bH_CommonUnits_Validate_10_ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Fills the two hierarchy lists and two details objects from the caller's hierarchy
            // and UserIdentification, so it has to precede every check below.
            bH_CommonUnits_Validate_10_PolisaFinansit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_FullErrorWizard, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_BasicLevels, bH_CommonUnits_Validate_10_BasicErrorDetails_ControlLevelIsOneMore, bH_CommonUnits_Validate_10_BasicErrorDetailsWithFullLevels);

            // Lt_IsActive
            if (bH_CommonUnits_Validate_10_PolisaFinansit.Lt_IsActive == Tlt_BH_Bool.Null)
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3, 20109, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_PolisaFinansit_GroupHeaderString, bH_CommonUnits_Validate_10_Suffix, bH_CommonUnits_Validate_10_ListOfNames, bH_CommonUnits_Validate_10_BasicErrorDetails_ControlLevelIsOneMore, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_ListOfKeletControlBasicDetails, bH_CommonUnits_Validate_10_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);
            else
            {
                // Reached only when Lt_IsActive is not Null; the Null case records one
                // Lt_UnDefined entry with code 20109 and stops there.
                IsDuplicate = false;
                // Checks Lt_IsActive against Data.Count under code 20109 and may set IsDuplicate
                // through ref.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(false, 0, 3, 20109, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_PolisaFinansit_GroupHeaderString, bH_CommonUnits_Validate_10_PolisaFinansit.Lt_IsActive, bH_CommonUnits_Validate_10_PolisaFinansit.Data.Count, bH_CommonUnits_Validate_10_Suffix, bH_CommonUnits_Validate_10_ValidationControlPropertis, bH_CommonUnits_Validate_10_BasicErrorDetails_ControlLevelIsOneMore, bH_CommonUnits_Validate_10_BasicErrorDetailsWithFullLevels, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_10_ListOfNames, ref_bH_CommonUnits_Validate_10_ErrorData, ref IsDuplicate);
                // A true IsDuplicate skips the element loop and the whole-list check.
                if (IsDuplicate == false)
                {
                    // Unlike the NehesMenaiot method, both the count snapshot and the whole-list
                    // check sit inside this test, so a section whose flag is not Lt_True gets no
                    // further check after the list-indication call.
                    if (bH_CommonUnits_Validate_10_PolisaFinansit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // Category-3 count before any element is validated.
                        bH_CommonUnits_Validate_10_ErrorCountForLastCompare = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);

                        // The inclusive Count - 1 bound means an empty Data list runs no
                        // iterations, leaves the counts equal, and still reaches the whole-list
                        // check.
                        for (bH_CommonUnits_Validate_10_Inc = 0; bH_CommonUnits_Validate_10_Inc <= bH_CommonUnits_Validate_10_PolisaFinansit.Data.Count - 1; bH_CommonUnits_Validate_10_Inc++)
                        {
                            // A separate hierarchy list per element, so each call gets its own
                            // object.
                            bH_CommonUnits_Validate_10_One_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                            // Extended from BasicLevels with this element's index, so per-element
                            // errors are placed under the element's position.
                            bH_CommonUnits_Validate_10_One_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_BasicLevels, bH_CommonUnits_Validate_10_Inc);

                            // Per-element validation with the element, its index and the
                            // requested-date property; findings go into the shared ErrorData.
                            BH_CommonUnits_Validate_9.P_BH_Validate_OnePolisaFinansit(bH_CommonUnits_Validate_10_Suffix, bH_CommonUnits_Validate_10_Inc, bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_10_One_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_PolisaFinansit.Data[bH_CommonUnits_Validate_10_Inc], bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);
                        } // for (bH_CommonUnits_Validate_10_Inc = 0; bH_CommonUnits_Validate_10_Inc <= bH_CommonUnits_Validate_10_PolisaFinansit.Data.Count - 1; bH_CommonUnits_Validate_10_Inc++)
                        // Category-3 count after all elements have been validated.
                        bH_CommonUnits_Validate_10_ErrorCountForLastCompareThatShoudBeIdenticalWithTheCurLastCompare = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                        // Equal counts, for example 5 before and 5 after, let the whole-list check
                        // run; a single new category-3 error from any element, say 5 then 6, skips
                        // it.
                        if (bH_CommonUnits_Validate_10_ErrorCountForLastCompare == bH_CommonUnits_Validate_10_ErrorCountForLastCompareThatShoudBeIdenticalWithTheCurLastCompare)
                        {
                            // Cross-element check in BH_CommonUnits_Validate_5 over the whole
                            // PolisaFinansit object, using the caller's hierarchy and the
                            // WithFullLevels details rather than the per-element lists.
                            BH_CommonUnits_Validate_5.P_BH_Validate_PolisaFinansit_OverhallPolisot(bH_CommonUnits_Validate_10_Suffix, bH_CommonUnits_Validate_10_PolisaFinansit, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_BasicErrorDetailsWithFullLevels, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);
                        }
                    } // if (bH_CommonUnits_Validate_10_PolisaFinansit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                } // if (IsDuplicate == false
            }// if (bH_CommonUnits_Validate_10_PolisaFinansit.Lt_IsActive == Tlt_BH_Bool.Null) else
        }


        /// <summary>
        /// Validates a T_BH_KupatKemelLehashkaah section in the same way as
        /// P_BH_Validate_PolisaFinansit, under code 20110 and its own group header string. The
        /// leading bool is not read here; it is passed only to the whole-list check in
        /// BH_CommonUnits_Validate_5, so it has no effect when that check is skipped.
        /// </summary>
        public static void P_BH_Validate_KupatKemelLehashkaah(bool bH_CommonUnits_Validate_10_KupatKemelLehashkaah_Chk_NumDt_StartDate_And_MaxHafkadah, string bH_CommonUnits_Validate_10_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, T_BH_KupatKemelLehashkaah bH_CommonUnits_Validate_10_KupatKemelLehashkaah, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData)
        {
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_FullErrorWizard;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_BasicLevels;
            // Passed to the Null-flag and list-indication checks, while WithFullLevels goes to the
            // list-indication and whole-list checks.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_BasicErrorDetails_ControlLevelIsOneMore;
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_BasicErrorDetailsWithFullLevels;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_One_HierarchyOfProprtiesNamesUntillNow;
            // Passed empty to the two flag checks and filled by nothing in this method.
            T_BH_ListOfOneString bH_CommonUnits_Validate_10_ListOfNames;
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_10_ListOfKeletControlBasicDetails;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_10_ListOfPropertyFullErrorWizardDetails;
            int bH_CommonUnits_Validate_10_ErrorCountForLastCompare;
            int bH_CommonUnits_Validate_10_ErrorCountForLastCompareThatShoudBeIdenticalWithTheCurLastCompare;
            int bH_CommonUnits_Validate_10_Inc;
            bool IsDuplicate;

            // Created empty per call; the hierarchy call fills the first four.
            bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_FullErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_BasicLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_CommonUnits_Validate_10_BasicErrorDetails_ControlLevelIsOneMore = new T_BH_One_KeletControlBasicDetails();
            bH_CommonUnits_Validate_10_BasicErrorDetailsWithFullLevels = new T_BH_One_KeletControlBasicDetails();
            bH_CommonUnits_Validate_10_ListOfNames = new T_BH_ListOfOneString();
            bH_CommonUnits_Validate_10_ListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            bH_CommonUnits_Validate_10_ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Must come first: it fills the hierarchy lists and details objects that every later
            // check reads, from the caller's hierarchy and UserIdentification.
            bH_CommonUnits_Validate_10_KupatKemelLehashkaah.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_FullErrorWizard, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_BasicLevels, bH_CommonUnits_Validate_10_BasicErrorDetails_ControlLevelIsOneMore, bH_CommonUnits_Validate_10_BasicErrorDetailsWithFullLevels);

            // Lt_IsActive
            if (bH_CommonUnits_Validate_10_KupatKemelLehashkaah.Lt_IsActive == Tlt_BH_Bool.Null)
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3, 20110, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_KupatKemelLehashkaah_GroupHeaderString, bH_CommonUnits_Validate_10_Suffix, bH_CommonUnits_Validate_10_ListOfNames, bH_CommonUnits_Validate_10_BasicErrorDetails_ControlLevelIsOneMore, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_ListOfKeletControlBasicDetails, bH_CommonUnits_Validate_10_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);
            else
            {
                // Reached only when Lt_IsActive is not Null; the Null case records one
                // Lt_UnDefined entry with code 20110 and goes no further.
                IsDuplicate = false;
                // Checks Lt_IsActive against Data.Count under code 20110 and may set IsDuplicate
                // through ref.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(false, 0, 3, 20110, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_KupatKemelLehashkaah_GroupHeaderString, bH_CommonUnits_Validate_10_KupatKemelLehashkaah.Lt_IsActive, bH_CommonUnits_Validate_10_KupatKemelLehashkaah.Data.Count, bH_CommonUnits_Validate_10_Suffix, bH_CommonUnits_Validate_10_ValidationControlPropertis, bH_CommonUnits_Validate_10_BasicErrorDetails_ControlLevelIsOneMore, bH_CommonUnits_Validate_10_BasicErrorDetailsWithFullLevels, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_10_ListOfNames, ref_bH_CommonUnits_Validate_10_ErrorData, ref IsDuplicate);
                // A true IsDuplicate ends the method here, with no element loop and no whole-list
                // check.
                if (IsDuplicate == false)
                {
                    // Any flag value other than Lt_True leaves nothing to run after the
                    // list-indication call.
                    if (bH_CommonUnits_Validate_10_KupatKemelLehashkaah.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // Category-3 count before the element loop.
                        bH_CommonUnits_Validate_10_ErrorCountForLastCompare = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);

                        // Count - 1 inclusive: Count 2 gives indices 0 and 1, and Count 0 runs
                        // nothing yet still reaches the whole-list check with equal counts.
                        for (bH_CommonUnits_Validate_10_Inc = 0; bH_CommonUnits_Validate_10_Inc <= bH_CommonUnits_Validate_10_KupatKemelLehashkaah.Data.Count - 1; bH_CommonUnits_Validate_10_Inc++)
                        {
                            // New per-element list, so no element's call shares a hierarchy object
                            // with another.
                            bH_CommonUnits_Validate_10_One_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                            // Built from BasicLevels plus the current index.
                            bH_CommonUnits_Validate_10_One_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_BasicLevels, bH_CommonUnits_Validate_10_Inc);

                            // Per-element validation in BH_CommonUnits_Validate_9 with the
                            // element, its index and the requested-date property.
                            BH_CommonUnits_Validate_9.P_BH_Validate_OneKupatKemelLehashkaah(bH_CommonUnits_Validate_10_Suffix, bH_CommonUnits_Validate_10_Inc, bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_10_One_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_KupatKemelLehashkaah.Data[bH_CommonUnits_Validate_10_Inc], bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);
                        } // for (bH_CommonUnits_Validate_10_Inc = 0; bH_CommonUnits_Validate_10_Inc <= bH_CommonUnits_Validate_10_KupatKemelLehashkaah.Data.Count - 1; bH_CommonUnits_Validate_10_Inc++)
                        // Category-3 count after the loop.
                        bH_CommonUnits_Validate_10_ErrorCountForLastCompareThatShoudBeIdenticalWithTheCurLastCompare = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                        // The whole-list check runs only if the loop added no category-3 errors,
                        // for example 3 before and 3 after; 3 then 4 skips it.
                        if (bH_CommonUnits_Validate_10_ErrorCountForLastCompare == bH_CommonUnits_Validate_10_ErrorCountForLastCompareThatShoudBeIdenticalWithTheCurLastCompare)
                        {
                            // Cross-element check in BH_CommonUnits_Validate_5 over the whole
                            // KupatKemelLehashkaah object; the leading bool argument of this
                            // method is passed through here unchanged.
                            BH_CommonUnits_Validate_5.P_BH_Validate_KupatKemelLehashkaah_OverhallKupot(bH_CommonUnits_Validate_10_KupatKemelLehashkaah_Chk_NumDt_StartDate_And_MaxHafkadah, bH_CommonUnits_Validate_10_Suffix, bH_CommonUnits_Validate_10_KupatKemelLehashkaah, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_BasicErrorDetailsWithFullLevels, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);
                        }
                    } // if (bH_CommonUnits_Validate_10_KupatKemelLehashkaah.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                } // if (IsDuplicate == false
            }// if (bH_CommonUnits_Validate_10_KupatKemelLehashkaah.Lt_IsActive == Tlt_BH_Bool.Null) else
        }
    }
}
