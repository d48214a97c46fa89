/*
 * Six entry points share one pattern: each takes one insurance collection, asks it to build a
 * property-name hierarchy from the caller's hierarchy and the user identification, and, when its
 * Lt_IsActive equals Lt_True, passes every item of its Data list to a matching single-item routine
 * in BH_CommonUnits_Validate_17. That routine receives the item, the item's stored pre-sort index,
 * the start and stop work properties, the suffix, the caller's kelet control details, the newly
 * built hierarchy, the control properties and the error data, so all per-item checking happens
 * there. The methods keep no state between calls, and each call creates its own working objects.
 * The two Meorav methods build the hierarchy before the active check, while the Gimla and Adif
 * methods build it only when the collection is active.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_18
    {

        /// <summary>
        /// Entry point for the Meorav Trom1991 collection. It builds a hierarchy for the collection
        /// and, if the collection is active, sends each Data item to the matching single-item
        /// routine. It returns nothing, so any outcome reaches the caller only through what the
        /// called routines do with the error data argument.
        /// </summary>
        public static void P_BH_Validate_InsuranceKlasiMeoravTrom1991_DepositeDates_When_Lt_AccordingToKelet
        (

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
        string bH_CommonUnits_Validate_18_Suffix,

        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceKlasiMeoravTrom1991,
        T_BH_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_Validate_18_InsuranceKlasiMeoravTrom1991,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData
        )
        {

            // Starting hierarchy list for the collection's Get call. It is created new on every
            // call, so a list left over from an earlier run can never be passed in here.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_BeginingHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This hierarchy list goes to the Get call and is then passed to every item call in
            // the loop. Each item therefore receives this list rather than the incoming hierarchy
            // parameter.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_AccordingToControlBasicDetails_Of_InsuranceKlasiMeoravTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This kelet control object and the one below are both new and are passed only to the
            // Get call. The loop uses the kelet control parameter, not either of these objects.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_AccordingToBasicDetails_Of_InsuranceKlasiMeoravTrom1991 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_MediumKeletControlBasicDetails_AccordingToBasicDetails_InsuranceKlasiMeoravTrom1991 = new T_BH_One_KeletControlBasicDetails();



            // Runs before the active check, so the hierarchy is built even for a collection whose
            // items are then skipped. The arguments go in a fixed order: the incoming hierarchy,
            // the user identification taken from the control properties, and then the four working
            // objects created above.
            bH_CommonUnits_Validate_18_InsuranceKlasiMeoravTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (

                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
            bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,
            bH_CommonUnits_Validate_18_BeginingHierarchyOfProprtiesNamesUntillNow,
            bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_AccordingToControlBasicDetails_Of_InsuranceKlasiMeoravTrom1991,
            bH_CommonUnits_Validate_18_KeletControlBasicDetails_AccordingToBasicDetails_Of_InsuranceKlasiMeoravTrom1991,
            bH_CommonUnits_Validate_18_MediumKeletControlBasicDetails_AccordingToBasicDetails_InsuranceKlasiMeoravTrom1991


            );

            string bH_CommonUnits_Validate_18_Suffix_UserIdentification_Plus_StartWork = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;
            // Only the exact value Lt_True lets validation go ahead. Any other value of
            // Lt_IsActive ends the method without checking a single item.
            if (bH_CommonUnits_Validate_18_InsuranceKlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The bound i <= Count - 1 means the same as i < Count. With Count 3, i takes 0, 1
                // and 2. With an empty Data list, Count - 1 is -1 and the body never runs.
                for (int i = 0; (i <= bH_CommonUnits_Validate_18_InsuranceKlasiMeoravTrom1991.Data.Count - 1); i++)
                {
                    // Each item gets its own call with the same shared arguments. The index passed
                    // is the item's OriginalIndexInListPriorToSorting value, not i, so if Data has
                    // been reordered, the index given for Data[1] can be, for example, 4. The
                    // leading true is the same for every item.
                    BH_CommonUnits_Validate_17.P_BH_Validate_OneInsuranceKlasiMeoravTrom1991_DepositeDates_When_Lt_AccordingToKelet
                    (

                        true,

                        bH_CommonUnits_Validate_18_InsuranceKlasiMeoravTrom1991.Data[i].OriginalIndexInListPriorToSorting,

                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                        bH_CommonUnits_Validate_18_Suffix,

                        bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceKlasiMeoravTrom1991,
                        bH_CommonUnits_Validate_18_InsuranceKlasiMeoravTrom1991.Data[i],
                        bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_AccordingToControlBasicDetails_Of_InsuranceKlasiMeoravTrom1991,
                        bH_CommonUnits_Validate_18_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_18_ErrorData
                    );

                }
            }
        }

        /// <summary>
        /// Entry point for the Meorav 1991_1992 collection, with the same structure as the Trom1991
        /// method above. The hierarchy is built unconditionally, and items are dispatched only when
        /// the collection is active.
        /// </summary>
        public static void P_BH_Validate_InsuranceKlasiMeorav1991_1992_DepositeDates_When_Lt_AccordingToKelet
        (
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
        string bH_CommonUnits_Validate_18_Suffix,

        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceKlasiMeorav1991_1992,
        T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_Validate_18_InsuranceKlasiMeorav1991_1992,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData
        )
        {

            // New starting hierarchy for the Get call, so this run's hierarchy is built from fresh
            // lists only.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_BeginingHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Receives the collection-level hierarchy from the Get call. Every item call below is
            // given this list in place of the caller's hierarchy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_AccordingToControlBasicDetails_Of_InsuranceKlasiMeorav1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Together with the medium object on the next line, this is passed only to the Get
            // call. The item calls receive the kelet control parameter instead.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_AccordingToBasicDetails_Of_InsuranceKlasiMeorav1991_1992 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_MediumKeletControlBasicDetails_AccordingToBasicDetails_InsuranceKlasiMeorav1991_1992 = new T_BH_One_KeletControlBasicDetails();



            // Called whether or not the collection is active. If the order of these six arguments
            // changes, the Get call will read the wrong list or details object for each role.
            bH_CommonUnits_Validate_18_InsuranceKlasiMeorav1991_1992.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (

                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
            bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,
            bH_CommonUnits_Validate_18_BeginingHierarchyOfProprtiesNamesUntillNow,
            bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_AccordingToControlBasicDetails_Of_InsuranceKlasiMeorav1991_1992,
            bH_CommonUnits_Validate_18_KeletControlBasicDetails_AccordingToBasicDetails_Of_InsuranceKlasiMeorav1991_1992,
            bH_CommonUnits_Validate_18_MediumKeletControlBasicDetails_AccordingToBasicDetails_InsuranceKlasiMeorav1991_1992


            );

            string bH_CommonUnits_Validate_18_Suffix_UserIdentification_Plus_StartWork = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;
            // Anything other than Lt_True, including every other value of the bool type, skips all
            // items in Data.
            if (bH_CommonUnits_Validate_18_InsuranceKlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Count 0 gives a bound of -1, so no item call is made. Count 2 gives exactly two
                // calls, for i = 0 and i = 1.
                for (int i = 0; (i <= bH_CommonUnits_Validate_18_InsuranceKlasiMeorav1991_1992.Data.Count - 1); i++)
                {
                    // Dispatches to the Meorav 1991_1992 single-item routine, whose name puts
                    // Meorav before Klasi. Each item carries its own pre-sort index, and the error
                    // data argument is the same on every pass.
                    BH_CommonUnits_Validate_17.P_BH_Validate_OneInsuranceMeoravKlasi1991_1992_DepositeDates_When_Lt_AccordingToKelet
                    (

                        true,

                        bH_CommonUnits_Validate_18_InsuranceKlasiMeorav1991_1992.Data[i].OriginalIndexInListPriorToSorting,


                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                        bH_CommonUnits_Validate_18_Suffix,

                        bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceKlasiMeorav1991_1992,
                        bH_CommonUnits_Validate_18_InsuranceKlasiMeorav1991_1992.Data[i],
                        bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_AccordingToControlBasicDetails_Of_InsuranceKlasiMeorav1991_1992,
                        bH_CommonUnits_Validate_18_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_18_ErrorData
                    );
                }
            }
        }



        /// <summary>
        /// Entry point for the Gimla Trom1991 collection. Unlike the Meorav methods, it checks
        /// Lt_IsActive first and builds the hierarchy only inside that branch.
        /// </summary>
        public static void P_BH_Validate_InsuranceKlasiGimlaTrom1991_DepositeDates_When_Lt_AccordingToKelet
        (

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
        string bH_CommonUnits_Validate_18_Suffix,

        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceKlasiGimlaTrom1991,
        T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_Validate_18_InsuranceKlasiGimlaTrom1991,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData
        )
        {

            // New starting hierarchy, used only if the collection turns out to be active.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_BeginingHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // If the collection is active, the Get call hands this list to the collection, and it
            // is then passed to every item. If the collection is inactive, it stays as created and
            // is never used.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_AccordingToControlBasicDetails_Of_InsuranceKlasiGimlaTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This object and the medium one below are created even when the collection is
            // inactive. They go only to the Get call, and the loop uses the kelet control
            // parameter.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_AccordingToBasicDetails_Of_InsuranceKlasiGimlaTrom1991 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_MediumKeletControlBasicDetails_AccordingToBasicDetails_InsuranceKlasiGimlaTrom1991 = new T_BH_One_KeletControlBasicDetails();


            // The check comes before the Get call here, so for an inactive collection neither
            // hierarchy building nor item validation happens.
            if (bH_CommonUnits_Validate_18_InsuranceKlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {

                // Runs once per active collection before any item call, so every item call
                // receives a hierarchy list that has already been through it.
                bH_CommonUnits_Validate_18_InsuranceKlasiGimlaTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (

                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,
                bH_CommonUnits_Validate_18_BeginingHierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_AccordingToControlBasicDetails_Of_InsuranceKlasiGimlaTrom1991,
                bH_CommonUnits_Validate_18_KeletControlBasicDetails_AccordingToBasicDetails_Of_InsuranceKlasiGimlaTrom1991,
                bH_CommonUnits_Validate_18_MediumKeletControlBasicDetails_AccordingToBasicDetails_InsuranceKlasiGimlaTrom1991


                );

                string bH_CommonUnits_Validate_18_Suffix_UserIdentification_Plus_StartWork = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;
                // This loop is written the same way as in the other methods: with Count 5, i runs
                // from 0 to 4, and an empty list makes no calls.
                for (int i = 0; (i <= bH_CommonUnits_Validate_18_InsuranceKlasiGimlaTrom1991.Data.Count - 1); i++)
                {
                    // Passes each item's stored pre-sort index rather than its current position i,
                    // together with the Gimla Trom1991 item itself and the shared arguments.
                    BH_CommonUnits_Validate_17.P_BH_Validate_OneInsuranceKlasiGimlaTrom1991_DepositeDates_When_Lt_AccordingToKelet
                    (

                        true,

                        bH_CommonUnits_Validate_18_InsuranceKlasiGimlaTrom1991.Data[i].OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                        bH_CommonUnits_Validate_18_Suffix,

                        bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceKlasiGimlaTrom1991,
                        bH_CommonUnits_Validate_18_InsuranceKlasiGimlaTrom1991.Data[i],
                        bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_AccordingToControlBasicDetails_Of_InsuranceKlasiGimlaTrom1991,
                        bH_CommonUnits_Validate_18_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_18_ErrorData
                    );

                }
            }
        }

        /// <summary>
        /// Entry point for the Gimla 1991_1992 collection. It follows the Gimla Trom1991 pattern:
        /// check that the collection is active, build the hierarchy, then dispatch each item.
        /// </summary>
        public static void P_BH_Validate_InsuranceKlasiGimla1991_1992_DepositeDates_When_Lt_AccordingToKelet
        (

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
        string bH_CommonUnits_Validate_18_Suffix,

        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceKlasiGimla1991_1992,
        T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_Validate_18_InsuranceKlasiGimla1991_1992,
T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData
        )
        {

            // New starting hierarchy list, consumed only by the Get call inside the active branch.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_BeginingHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The collection-level hierarchy that each item call receives. It is passed to the Get
            // call before the loop starts.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_AccordingToControlBasicDetails_Of_InsuranceKlasiGimla1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This object and the next are new on each call, and only the Get call receives them.
            // The item calls get the kelet control parameter.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_AccordingToBasicDetails_Of_InsuranceKlasiGimla1991_1992 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_MediumKeletControlBasicDetails_AccordingToBasicDetails_InsuranceKlasiGimla1991_1992 = new T_BH_One_KeletControlBasicDetails();


            // Only Lt_True enters the branch, so an inactive collection does no hierarchy work and
            // makes no item calls.
            if (bH_CommonUnits_Validate_18_InsuranceKlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {

                // Must run before the loop, because the loop passes the list that this call
                // receives to every item.
                bH_CommonUnits_Validate_18_InsuranceKlasiGimla1991_1992.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,
                bH_CommonUnits_Validate_18_BeginingHierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_AccordingToControlBasicDetails_Of_InsuranceKlasiGimla1991_1992,
                bH_CommonUnits_Validate_18_KeletControlBasicDetails_AccordingToBasicDetails_Of_InsuranceKlasiGimla1991_1992,
                bH_CommonUnits_Validate_18_MediumKeletControlBasicDetails_AccordingToBasicDetails_InsuranceKlasiGimla1991_1992


                );

                string bH_CommonUnits_Validate_18_Suffix_UserIdentification_Plus_StartWork = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;
                // With Count 1, there is exactly one call, for i = 0. With Count 0, the loop is
                // skipped.
                for (int i = 0; (i <= bH_CommonUnits_Validate_18_InsuranceKlasiGimla1991_1992.Data.Count - 1); i++)
                {
                    // Dispatches to the Gimla 1991_1992 single-item routine, whose name puts Gimla
                    // before Klasi. Each item is identified to it by its own pre-sort index.
                    BH_CommonUnits_Validate_17.P_BH_Validate_OneInsuranceGimlaKlasi1991_1992_DepositeDates_When_Lt_AccordingToKelet
                    (

                        true,

                        bH_CommonUnits_Validate_18_InsuranceKlasiGimla1991_1992.Data[i].OriginalIndexInListPriorToSorting,


                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                        bH_CommonUnits_Validate_18_Suffix,

                        bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceKlasiGimla1991_1992,
                        bH_CommonUnits_Validate_18_InsuranceKlasiGimla1991_1992.Data[i],
                        bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_AccordingToControlBasicDetails_Of_InsuranceKlasiGimla1991_1992,
                        bH_CommonUnits_Validate_18_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_18_ErrorData
                    );


                }
            }
        }



        /// <summary>
        /// Entry point for the Adif Trom1991 collection, with the active check placed before the
        /// hierarchy is built, as in the Gimla methods.
        /// </summary>
        public static void P_BH_Validate_InsuranceAdifTrom1991_DepositeDates_When_Lt_AccordingToKelet
        (

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
        string bH_CommonUnits_Validate_18_Suffix,

        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdifTrom1991,
        T_BH_InsuranceAdifTrom1991 bH_CommonUnits_Validate_18_InsuranceAdifTrom1991,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData
        )
        {

            // New starting hierarchy for the Get call in the active branch.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_BeginingHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled through the Get call when the collection is active, and then passed unchanged
            // to every item call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_AccordingToControlBasicDetails_Of_InsuranceAdifTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This object and the medium object below go only to the Get call. The item calls get
            // the kelet control parameter instead.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_AccordingToBasicDetails_Of_InsuranceAdifTrom1991 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_MediumKeletControlBasicDetails_AccordingToBasicDetails_InsuranceAdifTrom1991 = new T_BH_One_KeletControlBasicDetails();



            // Any Lt_IsActive value other than Lt_True makes the method return having done nothing
            // beyond creating the working objects.
            if (bH_CommonUnits_Validate_18_InsuranceAdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {

                // Builds the hierarchy once, before any item is visited. The user identification
                // comes from the control properties that are also passed to each item.
                bH_CommonUnits_Validate_18_InsuranceAdifTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,
                bH_CommonUnits_Validate_18_BeginingHierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_AccordingToControlBasicDetails_Of_InsuranceAdifTrom1991,
                bH_CommonUnits_Validate_18_KeletControlBasicDetails_AccordingToBasicDetails_Of_InsuranceAdifTrom1991,
                bH_CommonUnits_Validate_18_MediumKeletControlBasicDetails_AccordingToBasicDetails_InsuranceAdifTrom1991


                );

                string bH_CommonUnits_Validate_18_Suffix_UserIdentification_Plus_StartWork = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;
                // The upper bound is Count - 1, inclusive. For Count 4, i is 0, 1, 2 and 3, and
                // for an empty list there are no calls.
                for (int i = 0; (i <= bH_CommonUnits_Validate_18_InsuranceAdifTrom1991.Data.Count - 1); i++)
                {
                    // Sends each Adif Trom1991 item with its stored pre-sort index and the shared
                    // start work, stop work, suffix, control and error data arguments.
                    BH_CommonUnits_Validate_17.P_BH_Validate_OneInsuranceAdifTrom1991_DepositeDates_When_Lt_AccordingToKelet
                    (

                        true,

                        bH_CommonUnits_Validate_18_InsuranceAdifTrom1991.Data[i].OriginalIndexInListPriorToSorting,

                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                        bH_CommonUnits_Validate_18_Suffix,

                        bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdifTrom1991,
                        bH_CommonUnits_Validate_18_InsuranceAdifTrom1991.Data[i],
                        bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_AccordingToControlBasicDetails_Of_InsuranceAdifTrom1991,
                        bH_CommonUnits_Validate_18_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_18_ErrorData
                    );

                }
            }
        }

        /// <summary>
        /// Entry point for the Adif 1991_1992 collection. It checks whether the collection is
        /// active, builds the hierarchy and dispatches items in the same order as the other Adif
        /// method.
        /// </summary>
        public static void P_BH_Validate_InsuranceAdif1991_1992_DepositeDates_When_Lt_AccordingToKelet
        (

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
        string bH_CommonUnits_Validate_18_Suffix,

        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdif1991_1992,
        T_BH_InsuranceAdif1991_1992 bH_CommonUnits_Validate_18_InsuranceAdif1991_1992,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData
        )
        {

            // New starting hierarchy list for the Get call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_BeginingHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Hierarchy that every item call receives. It is passed through the Get call before
            // the loop runs.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_AccordingToControlBasicDetails_Of_InsuranceAdif1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Passed only to the Get call, together with the medium object on the next line. The
            // loop uses the kelet control parameter.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_AccordingToBasicDetails_Of_InsuranceAdif1991_1992 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_MediumKeletControlBasicDetails_AccordingToBasicDetails_InsuranceAdif1991_1992 = new T_BH_One_KeletControlBasicDetails();


            // Lt_True is the only value that enters this branch. All other values skip both the
            // Get call and the loop.
            if (bH_CommonUnits_Validate_18_InsuranceAdif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {

                // Runs only for an active collection and always before the first item call.
                bH_CommonUnits_Validate_18_InsuranceAdif1991_1992.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (

                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,
                bH_CommonUnits_Validate_18_BeginingHierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_AccordingToControlBasicDetails_Of_InsuranceAdif1991_1992,
                bH_CommonUnits_Validate_18_KeletControlBasicDetails_AccordingToBasicDetails_Of_InsuranceAdif1991_1992,
                bH_CommonUnits_Validate_18_MediumKeletControlBasicDetails_AccordingToBasicDetails_InsuranceAdif1991_1992


                );

                string bH_CommonUnits_Validate_18_Suffix_UserIdentification_Plus_StartWork = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;
                // An empty Data list gives a bound of -1 and no calls. Count 2 gives calls for i =
                // 0 and i = 1.
                for (int i = 0; (i <= bH_CommonUnits_Validate_18_InsuranceAdif1991_1992.Data.Count - 1); i++)
                {
                    // Dispatches to the Adif 1991_1992 single-item routine. The index passed is
                    // the item's stored pre-sort value, which can differ from i once Data has been
                    // sorted.
                    BH_CommonUnits_Validate_17.P_BH_Validate_OneInsuranceAdif1991_1992_DepositeDates_When_Lt_AccordingToKelet
                    (

                        true,

                        bH_CommonUnits_Validate_18_InsuranceAdif1991_1992.Data[i].OriginalIndexInListPriorToSorting,


                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                        bH_CommonUnits_Validate_18_Suffix,

                        bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdif1991_1992,
                        bH_CommonUnits_Validate_18_InsuranceAdif1991_1992.Data[i],
                        bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_AccordingToControlBasicDetails_Of_InsuranceAdif1991_1992,
                        bH_CommonUnits_Validate_18_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_18_ErrorData
                    );


                }
            }
        }

    }



}
