/*
 * Validates deposit dates for six collection types by sending each element of a collection to its
 * matching single-item validator in BH_CommonUnits_Validate_17. Every method follows the same
 * path. It skips a collection whose Lt_IsActive is not Lt_True, then asks the collection once for
 * its property-name hierarchy and control details, then walks Data and makes one validator call
 * per element. The caller's start-work and stop-work properties, suffix, Kelet control details,
 * validation control properties and error data go unchanged into every item call, so the item
 * checks share that one error-data argument. The six methods keep no shared state and need no
 * particular call order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_18
    {
        /// <summary>
        /// Checks every entry of an active PensiaKlalitPost1995 collection by delegating each one
        /// to BH_CommonUnits_Validate_17 and returns nothing. Findings can only come back through
        /// what the per-item calls do with the error-data argument. That argument carries no C# ref
        /// keyword, despite its name, so a callee can change the object it refers to but cannot
        /// replace the caller's variable.
        /// </summary>
        public static void P_BH_Validate_PensiaKlalitPost1995_DepositeDates_When_Lt_AccordingToKelet(
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_18_Suffix,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaKlalitPost1995,
            T_BH_PensiaKlalitPost1995 bH_CommonUnits_Validate_18_PensiaKlalitPost1995,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData
            )
        {
            // Four holders are created on every call, even when the collection turns out to be
            // inactive. All four go to the hierarchy call, but only the suffix-including list is
            // passed on to the items. The per-item calls take the Kelet details from the caller's
            // parameter, not from the two local holders.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingSuffix = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_OneKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_OneKeletControlBasicDetails_IncludingSuffix = new T_BH_One_KeletControlBasicDetails();
            string bH_CommonUnits_Validate_18_Prefix;
            // Plain int loop index whose inclusive upper bound is Data.Count - 1.
            int ou32_BH_I;

            // Only an exact Lt_True continues. Any other Lt_IsActive value skips both the
            // hierarchy call and the loop, so the collection gets no checks. A null collection
            // throws a NullReferenceException here, when Lt_IsActive is read.
            if (
                bH_CommonUnits_Validate_18_PensiaKlalitPost1995.Lt_IsActive ==
                Tlt_BH_Bool.Lt_True
                )
            {
                // Runs once per collection, not once per item, and is seeded with the caller's
                // hierarchy and the user identification from the control properties. It must stay
                // ahead of the loop, because the suffix-including list given to it here is the
                // same object that every item call below receives.
                bH_CommonUnits_Validate_18_PensiaKlalitPost1995.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,
                    bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingSuffix,
                    bH_CommonUnits_Validate_18_OneKeletControlBasicDetails,
                    bH_CommonUnits_Validate_18_OneKeletControlBasicDetails_IncludingSuffix
                    );

                bH_CommonUnits_Validate_18_Prefix = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;

                // The bound is inclusive. With three items, i takes 0, 1 and 2. With an empty Data
                // the bound is -1 and the body never runs, so an active but empty collection still
                // makes the hierarchy call but produces no item checks.
                for (ou32_BH_I = 0;
ou32_BH_I <= bH_CommonUnits_Validate_18_PensiaKlalitPost1995.Data.Count - 1;
ou32_BH_I++)
                {

                    // Each element is passed with its own OriginalIndexInListPriorToSorting
                    // instead of the loop position i, so the index the callee sees is the one the
                    // item stores. For example, an item at position 0 that holds 4 is reported
                    // with 4. The leading true and all arguments other than the element and its
                    // index are the same for every iteration.
                    BH_CommonUnits_Validate_17.P_BH_Validate_OnePensiaKlalitPost1995_DepositeDates_When_Lt_AccordingToKelet(
                        true,
                        bH_CommonUnits_Validate_18_PensiaKlalitPost1995.Data[ou32_BH_I].OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                        bH_CommonUnits_Validate_18_Suffix,
                        bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaKlalitPost1995,
                        bH_CommonUnits_Validate_18_PensiaKlalitPost1995.Data[ou32_BH_I],
                        bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingSuffix,
                        bH_CommonUnits_Validate_18_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_18_ErrorData);

                }
            }
        }

        /// <summary>
        /// Same flow as the PensiaKlalitPost1995 method, applied to a PensiaVatikaBahesder
        /// collection and its own single-item validator. The collection, its Kelet control details
        /// and the error data are the only arguments that differ in type or role from the sibling
        /// methods.
        /// </summary>
        public static void P_BH_Validate_PensiaVatikaBahesder_DepositeDates_When_Lt_AccordingToKelet(
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_18_Suffix,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaBahesder,
            T_BH_PensiaVatikaBahesder bH_CommonUnits_Validate_18_PensiaVatikaBahesder,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData
            )
        {
            // The non-suffix list and both Kelet holders are used only as arguments to the
            // hierarchy call. Only the suffix-including list travels further, into each item call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingSuffix = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_OneKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_OneKeletControlBasicDetails_IncludingSuffix = new T_BH_One_KeletControlBasicDetails();
            string bH_CommonUnits_Validate_18_Prefix;
            int ou32_BH_I;

            // Anything other than Lt_True ends the method at once with no hierarchy lookup and no
            // item validation.
            if (
                bH_CommonUnits_Validate_18_PensiaVatikaBahesder.Lt_IsActive ==
                Tlt_BH_Bool.Lt_True
                )
            {
                // Must run before the loop. The suffix-including list handed to it here is the
                // hierarchy argument for every element, so if the loop ran first, the items would
                // get the list exactly as it was created above.
                bH_CommonUnits_Validate_18_PensiaVatikaBahesder.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,
                    bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingSuffix,
                    bH_CommonUnits_Validate_18_OneKeletControlBasicDetails,
                    bH_CommonUnits_Validate_18_OneKeletControlBasicDetails_IncludingSuffix
                    );

                bH_CommonUnits_Validate_18_Prefix = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;

                // Walks indices 0 through Count - 1. A count of 0 gives an upper bound of -1, so
                // nothing is validated.
                for (ou32_BH_I = 0;
ou32_BH_I <= bH_CommonUnits_Validate_18_PensiaVatikaBahesder.Data.Count - 1;
ou32_BH_I++)
                {

                    // One call per element. It forwards the element, its stored pre-sorting index,
                    // the caller's start and stop properties, the suffix, the caller's Kelet
                    // details, the suffix-including list, the control properties and the shared
                    // error data.
                    BH_CommonUnits_Validate_17.P_BH_Validate_OnePensiaVatikaBahesder_DepositeDates_When_Lt_AccordingToKelet(
                        true,
                        bH_CommonUnits_Validate_18_PensiaVatikaBahesder.Data[ou32_BH_I].OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                        bH_CommonUnits_Validate_18_Suffix,
                        bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaBahesder,
                        bH_CommonUnits_Validate_18_PensiaVatikaBahesder.Data[ou32_BH_I],
                        bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingSuffix,
                        bH_CommonUnits_Validate_18_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_18_ErrorData);

                }
            }
        }

        /// <summary>
        /// Applies the same active check, hierarchy lookup and per-element delegation to a
        /// PensiaVatikaMeuzenet collection. It uses the matching single-item validator in
        /// BH_CommonUnits_Validate_17.
        /// </summary>
        public static void P_BH_Validate_PensiaVatikaMeuzenet_DepositeDates_When_Lt_AccordingToKelet(
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_18_Suffix,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaMeuzenet,
            T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Validate_18_PensiaVatikaMeuzenet,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData
            )
        {
            // New holders are created per call. Because nothing is reused across invocations,
            // repeated or interleaved calls with different collections do not see each other's
            // hierarchy data.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingSuffix = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_OneKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_OneKeletControlBasicDetails_IncludingSuffix = new T_BH_One_KeletControlBasicDetails();
            string bH_CommonUnits_Validate_18_Prefix;
            int ou32_BH_I;

            // The Lt_IsActive gate covers the whole method body. An inactive collection is neither
            // inspected nor walked.
            if (
                bH_CommonUnits_Validate_18_PensiaVatikaMeuzenet.Lt_IsActive ==
                Tlt_BH_Bool.Lt_True
                )
            {
                // Called once per collection with the caller's hierarchy and user identification.
                // Moving it inside the loop would repeat the lookup for every element. Moving it
                // below the loop would leave the items with the list as it was first created.
                bH_CommonUnits_Validate_18_PensiaVatikaMeuzenet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,
                    bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingSuffix,
                    bH_CommonUnits_Validate_18_OneKeletControlBasicDetails,
                    bH_CommonUnits_Validate_18_OneKeletControlBasicDetails_IncludingSuffix
                    );

                bH_CommonUnits_Validate_18_Prefix = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;

                // Iterates by position in Data. Each element's reported index comes from the
                // element itself, not from this counter.
                for (ou32_BH_I = 0;
ou32_BH_I <= bH_CommonUnits_Validate_18_PensiaVatikaMeuzenet.Data.Count - 1;
ou32_BH_I++)
                {

                    // The callee receives the element together with
                    // OriginalIndexInListPriorToSorting. A sorted Data therefore still hands the
                    // validator the index each item carries, not its current position.
                    BH_CommonUnits_Validate_17.P_BH_Validate_OnePensiaVatikaMeuzenet_DepositeDates_When_Lt_AccordingToKelet(
                        true,
                        bH_CommonUnits_Validate_18_PensiaVatikaMeuzenet.Data[ou32_BH_I].OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                        bH_CommonUnits_Validate_18_Suffix,
                        bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaMeuzenet,
                        bH_CommonUnits_Validate_18_PensiaVatikaMeuzenet.Data[ou32_BH_I],
                        bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingSuffix,
                        bH_CommonUnits_Validate_18_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_18_ErrorData);

                }
            }
        }

        /// <summary>
        /// Runs the deposit-date check for every element of an active PensiaTakzivit collection. It
        /// uses the same hierarchy-then-loop order as the other methods in this class.
        /// </summary>
        public static void P_BH_Validate_PensiaTakzivit_DepositeDates_When_Lt_AccordingToKelet(
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_18_Suffix,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaTakzivit,
            T_BH_PensiaTakzivit bH_CommonUnits_Validate_18_PensiaTakzivit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData
            )
        {
            // Holders passed to the hierarchy call. Of these, only the suffix-including list
            // reaches the per-item validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingSuffix = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_OneKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_OneKeletControlBasicDetails_IncludingSuffix = new T_BH_One_KeletControlBasicDetails();
            string bH_CommonUnits_Validate_18_Prefix;
            int ou32_BH_I;

            // An exact match on Lt_True is required to proceed. A null collection throws here
            // rather than being skipped.
            if (
                bH_CommonUnits_Validate_18_PensiaTakzivit.Lt_IsActive ==
                Tlt_BH_Bool.Lt_True
                )
            {
                // Produces the hierarchy context shared by all items in this collection. It runs
                // once before any element is checked, and it runs even when Data is empty.
                bH_CommonUnits_Validate_18_PensiaTakzivit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,
                    bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingSuffix,
                    bH_CommonUnits_Validate_18_OneKeletControlBasicDetails,
                    bH_CommonUnits_Validate_18_OneKeletControlBasicDetails_IncludingSuffix
                    );

                bH_CommonUnits_Validate_18_Prefix = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;

                // The inclusive upper bound Count - 1 means two elements give iterations 0 and 1,
                // and zero elements give no iterations.
                for (ou32_BH_I = 0;
ou32_BH_I <= bH_CommonUnits_Validate_18_PensiaTakzivit.Data.Count - 1;
ou32_BH_I++)
                {

                    // Forwards each PensiaTakzivit element with its stored original index and the
                    // caller's shared arguments. Every iteration passes the same error-data
                    // object.
                    BH_CommonUnits_Validate_17.P_BH_Validate_OnePensiaTakzivit_DepositeDates_When_Lt_AccordingToKelet(
                        true,
                        bH_CommonUnits_Validate_18_PensiaTakzivit.Data[ou32_BH_I].OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                        bH_CommonUnits_Validate_18_Suffix,
                        bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaTakzivit,
                        bH_CommonUnits_Validate_18_PensiaTakzivit.Data[ou32_BH_I],
                        bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingSuffix,
                        bH_CommonUnits_Validate_18_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_18_ErrorData);

                }
            }
        }

        /// <summary>
        /// Validates deposit dates of every element of an active KupatGemelRegila collection. It
        /// delegates each element to the matching single-item validator in
        /// BH_CommonUnits_Validate_17.
        /// </summary>
        public static void P_BH_Validate_KupatGemelRegila_DepositeDates_When_Lt_AccordingToKelet(
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_18_Suffix,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_KupatGemelRegila,
            T_BH_KupatGemelRegila bH_CommonUnits_Validate_18_KupatGemelRegila,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData
            )
        {
            // Fresh per-call holders. The suffix-including list is the one whose identity matters,
            // since the items receive it after the hierarchy call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingSuffix = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_OneKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_OneKeletControlBasicDetails_IncludingSuffix = new T_BH_One_KeletControlBasicDetails();
            string bH_CommonUnits_Validate_18_Prefix;
            int ou32_BH_I;

            // Lt_IsActive must equal Lt_True, or the method returns having done nothing.
            if (
                bH_CommonUnits_Validate_18_KupatGemelRegila.Lt_IsActive ==
                Tlt_BH_Bool.Lt_True
                )
            {
                // The hierarchy lookup gets the caller's hierarchy and the user identification.
                // The suffix-including list it receives is then passed unchanged, as the same
                // object, to every item.
                bH_CommonUnits_Validate_18_KupatGemelRegila.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,
                    bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingSuffix,
                    bH_CommonUnits_Validate_18_OneKeletControlBasicDetails,
                    bH_CommonUnits_Validate_18_OneKeletControlBasicDetails_IncludingSuffix
                    );

                bH_CommonUnits_Validate_18_Prefix = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;

                // Index-based walk over Data. An empty list leaves the bound at -1 and skips the
                // body.
                for (ou32_BH_I = 0;
ou32_BH_I <= bH_CommonUnits_Validate_18_KupatGemelRegila.Data.Count - 1;
ou32_BH_I++)
                {

                    // Each element goes to the validator with its
                    // OriginalIndexInListPriorToSorting, the caller's Kelet details for this
                    // collection type and the shared error data.
                    BH_CommonUnits_Validate_17.P_BH_Validate_OneKupatGemelRegila_DepositeDates_When_Lt_AccordingToKelet(
                        true,
                        bH_CommonUnits_Validate_18_KupatGemelRegila.Data[ou32_BH_I].OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                        bH_CommonUnits_Validate_18_Suffix,
                        bH_CommonUnits_Validate_18_KeletControlBasicDetails_KupatGemelRegila,
                        bH_CommonUnits_Validate_18_KupatGemelRegila.Data[ou32_BH_I],
                        bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingSuffix,
                        bH_CommonUnits_Validate_18_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_18_ErrorData);

                }
            }
        }

        /// <summary>
        /// Handles a KupatGemelTsuaMuvtahat collection with the same active check, one hierarchy
        /// lookup and per-element delegation. Its locals are declared in a different order from the
        /// other methods, which does not change behaviour.
        /// </summary>
        public static void P_BH_Validate_KupatGemelTsuaMuvtahat_DepositeDates_When_Lt_AccordingToKelet(
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_18_Suffix,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_KupatGemelTsuaMuvtahat,
            T_BH_KupatGemelTsuaMuvtahat bH_CommonUnits_Validate_18_KupatGemelTsuaMuvtahat,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData
            )
        {
            string bH_CommonUnits_Validate_18_Prefix;
            // These holders are created before the active check. Only the suffix-including list is
            // used after the hierarchy call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingSuffix = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_OneKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_OneKeletControlBasicDetails_IncludingSuffix = new T_BH_One_KeletControlBasicDetails();
            int ou32_BH_I;

            // Returns without any work unless Lt_IsActive is exactly Lt_True.
            if (
                bH_CommonUnits_Validate_18_KupatGemelTsuaMuvtahat.Lt_IsActive ==
                Tlt_BH_Bool.Lt_True
                )
            {
                // One lookup per collection, kept before the loop so that the list each item
                // receives has been through this call first.
                bH_CommonUnits_Validate_18_KupatGemelTsuaMuvtahat.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,
                    bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingSuffix,
                    bH_CommonUnits_Validate_18_OneKeletControlBasicDetails,
                    bH_CommonUnits_Validate_18_OneKeletControlBasicDetails_IncludingSuffix
                    );

                bH_CommonUnits_Validate_18_Prefix = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;

                // Runs from 0 through Count - 1 inclusive. For example, four elements give i = 0,
                // 1, 2, 3.
                for (ou32_BH_I = 0;
ou32_BH_I <= bH_CommonUnits_Validate_18_KupatGemelTsuaMuvtahat.Data.Count - 1;
ou32_BH_I++)
                {

                    // Last of the six delegations. The element, its stored pre-sorting index and
                    // the unchanged caller arguments go to the KupatGemelTsuaMuvtahat single-item
                    // validator, and the error data is shared across all iterations.
                    BH_CommonUnits_Validate_17.P_BH_Validate_OneKupatGemelTsuaMuvtahat_DepositeDates_When_Lt_AccordingToKelet(
                        true,
                        bH_CommonUnits_Validate_18_KupatGemelTsuaMuvtahat.Data[ou32_BH_I].OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                        bH_CommonUnits_Validate_18_Suffix,
                        bH_CommonUnits_Validate_18_KeletControlBasicDetails_KupatGemelTsuaMuvtahat,
                        bH_CommonUnits_Validate_18_KupatGemelTsuaMuvtahat.Data[ou32_BH_I],
                        bH_CommonUnits_Validate_18_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingSuffix,
                        bH_CommonUnits_Validate_18_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_18_ErrorData);

                }
            }
        }
    }
}
