/*
 * Gathers mapping details for eight plan collections, with one public static method per collection
 * type and the same steps in each. A method does nothing when the collection's Data list is empty.
 * Otherwise it first calls the collection's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails with the caller's hierarchy and
 * user identification plus four new local containers. It then walks Data in index order and hands
 * each element to the matching _OneProgram method of BH_CommonUnits_ProgramKayam_7. Because the
 * per-element calls receive the validation-errors hierarchy prepared by that first call, the
 * hierarchy step has to run before the loop.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_8_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_8
    {
        /// <summary>
        /// Handles the KlasiMeorav1991_1992 collection. Its Data list drives the loop, and the
        /// hierarchy and user identification are only forwarded to the collection's own hierarchy
        /// method. The last parameter goes unchanged to every per-element call. Despite its ref_
        /// prefix it is an ordinary by-value parameter, so this method cannot swap the caller's
        /// object for another; it only passes it on.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_KlasiMeorav1991_1992
        (
         T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992,
         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow,
         T_BH_UserIdentification bH_CommonUnits_ProgramKayam_8_UserIdentification,
         T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping
       )
        {
            // All four containers are created fresh on every call, so no state carries over
            // between calls or between the eight methods. They reach the hierarchy method as its
            // last four arguments in this order: control hierarchy, validation hierarchy, control
            // details, validation errors.
            var L_ControlDetailsHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_ValidationErrorsHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_ControlDetails = new T_BH_One_KeletControlBasicDetails();
            var L_ValidationErrors = new T_BH_One_KeletControlBasicDetails();

            // With an empty Data list (Count 0), neither the hierarchy method nor any per-element
            // call runs, and the output object is left as the caller passed it. A null collection
            // or a null Data list throws NullReferenceException here, before any other work.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992.Data.Count > 0)
            {
                // Runs once per method call, not once per element, so every element below shares
                // whatever state this call leaves in L_ValidationErrorsHierarchy.
                bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                  bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow,
                  bH_CommonUnits_ProgramKayam_8_UserIdentification,
                  L_ControlDetailsHierarchy,
                  L_ValidationErrorsHierarchy,
                  L_ControlDetails,
                  L_ValidationErrors
                );
                // The bound "<= Count - 1" is the same as "< Count". For Count 3 the loop visits
                // indexes 0, 1 and 2, in that order.
                for (int L_InLoop = 0; L_InLoop <= bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992.Data.Count - 1; L_InLoop++)
                {
                    // Each element is passed together with the shared validation hierarchy and the
                    // caller's output object. If one call throws, the loop stops: later elements
                    // are skipped, and whatever earlier calls did to the output object stays in
                    // place.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_KlasiMeorav1991_1992_OneProgram
                     (    
                      bH_CommonUnits_ProgramKayam_8_Insurance_KlasiMeorav1991_1992.Data[L_InLoop],
                      L_ValidationErrorsHierarchy,
                      ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping
                     );
                }
            }
        }

        /// <summary>
        /// Same sequence for the KlasiGimlaTrom1991 collection, dispatching to the
        /// KlasiGimlaTrom1991_OneProgram variant. The parameter list matches the other methods here
        /// and differs only in the collection type.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_KlasiGimlaTrom1991
       (
        T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow,
        T_BH_UserIdentification bH_CommonUnits_ProgramKayam_8_UserIdentification,
        T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping
      )
        {
            // New containers for this call only; their order in the hierarchy call below must
            // match that method's parameter order.
            var L_ControlDetailsHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_ValidationErrorsHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_ControlDetails = new T_BH_One_KeletControlBasicDetails();
            var L_ValidationErrors = new T_BH_One_KeletControlBasicDetails();

            // An empty collection returns without touching the output object; a null collection or
            // Data list throws at this line.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991.Data.Count > 0)
            {
                // Must come before the loop, since the loop passes on L_ValidationErrorsHierarchy
                // as this call left it.
                bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                  bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow,
                  bH_CommonUnits_ProgramKayam_8_UserIdentification,
                  L_ControlDetailsHierarchy,
                  L_ValidationErrorsHierarchy,
                  L_ControlDetails,
                  L_ValidationErrors
                );
                // Visits every index from 0 through Count - 1; for Count 1 only index 0 is
                // processed.
                for (int L_InLoop = 0; L_InLoop <= bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991.Data.Count - 1; L_InLoop++)
                {
                    // Every element gets the same hierarchy and output objects, so the order of
                    // Data decides the order in which the per-element calls act on the output.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_KlasiGimlaTrom1991_OneProgram
                           (
                             bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimlaTrom1991.Data[L_InLoop],
                             L_ValidationErrorsHierarchy,
                             ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping
                           );
                }
            }
        }

        /// <summary>
        /// Same sequence for the KlasiGimla1991_1992 collection, dispatching to the
        /// KlasiGimla1991_1992_OneProgram variant.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_KlasiGimla1991_1992
        (
         T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992,
         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow,
         T_BH_UserIdentification bH_CommonUnits_ProgramKayam_8_UserIdentification,
         T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping
       )
        {
            // Fresh per call. Of these four, only the validation-errors hierarchy is passed on to
            // the per-element calls.
            var L_ControlDetailsHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_ValidationErrorsHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_ControlDetails = new T_BH_One_KeletControlBasicDetails();
            var L_ValidationErrors = new T_BH_One_KeletControlBasicDetails();

            // Skips both the hierarchy step and the loop when Data has no elements.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992.Data.Count > 0)
            {
                // Receives the caller's hierarchy and user identification unchanged, together with
                // the four local containers.
                bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                  bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow,
                  bH_CommonUnits_ProgramKayam_8_UserIdentification,
                  L_ControlDetailsHierarchy,
                  L_ValidationErrorsHierarchy,
                  L_ControlDetails,
                  L_ValidationErrors
                );
                // Ascending index walk; with Count 4 the elements at 0, 1, 2 and 3 are handled one
                // after another.
                for (int L_InLoop = 0; L_InLoop <= bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992.Data.Count - 1; L_InLoop++)
                {
                    // An exception here ends the loop, leaving the remaining elements unprocessed.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_KlasiGimla1991_1992_OneProgram
                           (
                             bH_CommonUnits_ProgramKayam_8_Insurance_KlasiGimla1991_1992.Data[L_InLoop],
                             L_ValidationErrorsHierarchy,
                             ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping
                           );
                }
            }
        }

        /// <summary>
        /// Same sequence for the AdifTrom1991 collection, dispatching to the
        /// AdifTrom1991_OneProgram variant.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_AdifTrom1991
      (
       T_BH_InsuranceAdifTrom1991 bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991,
       T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow,
       T_BH_UserIdentification bH_CommonUnits_ProgramKayam_8_UserIdentification,
       T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping
     )
        {
            // Four containers local to this call. They go to the hierarchy method as control
            // hierarchy, validation hierarchy, control details and validation errors.
            var L_ControlDetailsHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_ValidationErrorsHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_ControlDetails = new T_BH_One_KeletControlBasicDetails();
            var L_ValidationErrors = new T_BH_One_KeletControlBasicDetails();

            // Guard: with Count 0 the method returns having done nothing. A null argument throws
            // NullReferenceException here.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991.Data.Count > 0)
            {
                // One call per method call, made before any element is visited.
                bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                  bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow,
                  bH_CommonUnits_ProgramKayam_8_UserIdentification,
                  L_ControlDetailsHierarchy,
                  L_ValidationErrorsHierarchy,
                  L_ControlDetails,
                  L_ValidationErrors
                );
                // Loops from index 0 up to and including Count - 1.
                for (int L_InLoop = 0; L_InLoop <= bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991.Data.Count - 1; L_InLoop++)
                {
                    // Hands on the element, the shared validation hierarchy and the caller's
                    // output object, in that argument order.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_AdifTrom1991_OneProgram
                           (
                             bH_CommonUnits_ProgramKayam_8_Insurance_AdifTrom1991.Data[L_InLoop],
                             L_ValidationErrorsHierarchy,
                             ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping
                           );
                }
            }
        }

        /// <summary>
        /// Same sequence for the Adif1991_1992 collection, dispatching to the
        /// Adif1991_1992_OneProgram variant.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_Adif1991_1992
       (
        T_BH_InsuranceAdif1991_1992 bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow,
        T_BH_UserIdentification bH_CommonUnits_ProgramKayam_8_UserIdentification,
        T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping
      )
        {
            // Created per call, so two calls never share these containers.
            var L_ControlDetailsHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_ValidationErrorsHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_ControlDetails = new T_BH_One_KeletControlBasicDetails();
            var L_ValidationErrors = new T_BH_One_KeletControlBasicDetails();

            // Only a non-empty Data list leads to any further work.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992.Data.Count > 0)
            {
                // Prepares L_ValidationErrorsHierarchy for the loop; moving this call after the
                // loop would hand the per-element calls an unprepared hierarchy.
                bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                  bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow,
                  bH_CommonUnits_ProgramKayam_8_UserIdentification,
                  L_ControlDetailsHierarchy,
                  L_ValidationErrorsHierarchy,
                  L_ControlDetails,
                  L_ValidationErrors
                );
                // For Count 2, the loop runs at indexes 0 and 1.
                for (int L_InLoop = 0; L_InLoop <= bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992.Data.Count - 1; L_InLoop++)
                {
                    // The same output object is passed on each pass, so all per-element calls act
                    // on one shared target.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_Adif1991_1992_OneProgram
                           (
                             bH_CommonUnits_ProgramKayam_8_Insurance_Adif1991_1992.Data[L_InLoop],
                             L_ValidationErrorsHierarchy,
                             ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping
                           );
                }
            }
        }

        /// <summary>
        /// Same sequence for the AdifHon collection, dispatching to the AdifHon_OneProgram variant.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_AdifHon
      (
       T_BH_InsuranceAdifHon bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon,
       T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow,
       T_BH_UserIdentification bH_CommonUnits_ProgramKayam_8_UserIdentification,
       T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping
     )
        {
            // New containers for this call only.
            var L_ControlDetailsHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_ValidationErrorsHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_ControlDetails = new T_BH_One_KeletControlBasicDetails();
            var L_ValidationErrors = new T_BH_One_KeletControlBasicDetails();

            // An empty collection leaves the output untouched; a null one throws here.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon.Data.Count > 0)
            {
                // Runs once, before the loop, with the caller's hierarchy and user identification.
                bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                  bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow,
                  bH_CommonUnits_ProgramKayam_8_UserIdentification,
                  L_ControlDetailsHierarchy,
                  L_ValidationErrorsHierarchy,
                  L_ControlDetails,
                  L_ValidationErrors
                );
                // Every element of Data is visited in ascending index order.
                for (int L_InLoop = 0; L_InLoop <= bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon.Data.Count - 1; L_InLoop++)
                {
                    // Each call receives the element, the hierarchy prepared above and the
                    // caller's output object.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_AdifHon_OneProgram
                           (
                             bH_CommonUnits_ProgramKayam_8_Insurance_AdifHon.Data[L_InLoop],
                             L_ValidationErrorsHierarchy,
                             ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping
                           );
                }
            }
        }

        /// <summary>
        /// Same sequence for the AdifKizva2001 collection, dispatching to the
        /// AdifKizva2001_OneProgram variant.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_AdifKizva2001
        (
         T_BH_InsuranceAdifKizva2001 bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001,
         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow,
         T_BH_UserIdentification bH_CommonUnits_ProgramKayam_8_UserIdentification,
         T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping
       )
        {
            // Per-call containers; nothing here survives after the method returns.
            var L_ControlDetailsHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_ValidationErrorsHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_ControlDetails = new T_BH_One_KeletControlBasicDetails();
            var L_ValidationErrors = new T_BH_One_KeletControlBasicDetails();

            // Guard against an empty Data list. Count 0 skips all further calls.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001.Data.Count > 0)
            {
                // Must precede the loop because the loop passes on L_ValidationErrorsHierarchy.
                bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                  bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow,
                  bH_CommonUnits_ProgramKayam_8_UserIdentification,
                  L_ControlDetailsHierarchy,
                  L_ValidationErrorsHierarchy,
                  L_ControlDetails,
                  L_ValidationErrors
                );
                // Indexes 0 through Count - 1; for Count 5 that is 0 to 4.
                for (int L_InLoop = 0; L_InLoop <= bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001.Data.Count - 1; L_InLoop++)
                {
                    // If this call throws, the loop stops and later elements are not processed.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_AdifKizva2001_OneProgram
                           (
                             bH_CommonUnits_ProgramKayam_8_Insurance_AdifKizva2001.Data[L_InLoop],
                             L_ValidationErrorsHierarchy,
                             ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping
                           );
                }
            }
        }

        /// <summary>
        /// Same steps as above, for the AdifDallalioHashkaot plan type.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_AdifDallalioHashkaot
          (
            T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification bH_CommonUnits_ProgramKayam_8_UserIdentification,
            T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping
          )
        {
            // Fresh containers, passed to the hierarchy method in the same order as in the other
            // methods.
            var L_ControlDetailsHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_ValidationErrorsHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_ControlDetails = new T_BH_One_KeletControlBasicDetails();
            var L_ValidationErrors = new T_BH_One_KeletControlBasicDetails();

            // With no elements in Data, the method returns without calling anything.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot.Data.Count > 0)
            {
                // Runs once per call and prepares the validation hierarchy that the loop then
                // reuses for each element.
                bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                  bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow,
                  bH_CommonUnits_ProgramKayam_8_UserIdentification,
                  L_ControlDetailsHierarchy,
                  L_ValidationErrorsHierarchy,
                  L_ControlDetails,
                  L_ValidationErrors
                );
                // Visits indexes 0 through Count - 1 in ascending order.
                for (int L_InLoop = 0; L_InLoop <= bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot.Data.Count - 1; L_InLoop++)
                {
                    // Each element is handed on with the shared hierarchy and the caller's output
                    // object, matching the pattern of the seven methods above.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_AdifDallalioHashkaot_OneProgram
                           (
                             bH_CommonUnits_ProgramKayam_8_Insurance_AdifDallalioHashkaot.Data[L_InLoop],
                             L_ValidationErrorsHierarchy,
                             ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping
                           );
                }
            }
        }
    }
}
