/*
 * Validates three parts of an input model and records every problem it finds in a shared
 * error-data argument. The first method handles a financial-assets container. It asks the
 * container to fill a property hierarchy and display details for each child, then builds a Hebrew
 * location phrase for seven children and passes each child to its InterestOnly validator in
 * BH_CommonUnits_Validate_10. The other two methods check a list-valued property with one shared
 * shape. They fetch the hierarchy and details, report a null active flag as undefined, and
 * otherwise check the flag against the list count through BH_CommonUnits_Validate_3. Only when
 * that check raises no critical error and the flag is true do they validate each list item.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;


using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_11
    {
        /// <summary>
        /// Runs an InterestOnly check on each child of the assets container in a fixed order, with
        /// no early exit, so every child is validated even after an earlier one has added errors.
        /// The caller's additional error-string list and validation control properties are
        /// forwarded unchanged to every child call. The same error-data argument is handed to each
        /// call, so all findings end up there. The method returns nothing.
        /// </summary>
        public static void P_BH_Validate_Present_NehasimFinansiim_InterestOnly(string bH_CommonUnits_Validate_11_Suffix,
                                                                               T_BH_NehasimFinansiim bH_CommonUnits_Validate_11_NehasimFinansiim,
                                                                               T_BH_ListOfOneString bH_CommonUnits_Validate_11_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced,
                                                                               T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_11_KeletControlBasicDetails_NehasimFinansiim,
                                                                               T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                                                                               T_BH_ValidationControlPropertis bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                                                               T_BH_ErrorData ref_bH_CommonUnits_Validate_11_ErrorData)
        {
            // Holds the location text for one child and is overwritten before each child call.
            // Each value is a fixed Hebrew lead phrase, then the child's display name, a
            // connecting phrase, the container's display name, a final connector and the caller's
            // suffix, so messages read from the innermost property outward.
            string S_Suffix;
            // Each child gets its own empty hierarchy list, filled by the container call below.
            // Each child validator therefore receives its own path rather than one list that
            // several children would append to.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_HierarchyOfProprtiesNamesUntillNow_NehesNadlan = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_HierarchyOfProprtiesNamesUntillNow_PikadonMezuman = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_HierarchyOfProprtiesNamesUntillNow_SaveProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_HierarchyOfProprtiesNamesUntillNow_NehesMenaiot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_HierarchyOfProprtiesNamesUntillNow_Other = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_HierarchyOfProprtiesNamesUntillNow_Inheritance = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Display details for each child, also filled by the container call below. Only
            // S_PropertyNameInErrorMessages is read from them in this method, to build the
            // location text for the matching child.
            T_BH_One_KeletControlBasicDetails Aux_KeletControlBasicDetails_NehesNadlan = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_KeletControlBasicDetails_PikadonMezuman = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_KeletControlBasicDetails_SaveProgram = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_KeletControlBasicDetails_NehesMenaiot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_KeletControlBasicDetails_PolisaFinansit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_KeletControlBasicDetails_KupatKemelLehashkaah = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_KeletControlBasicDetails_Other = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_KeletControlBasicDetails_Inheritance = new T_BH_One_KeletControlBasicDetails();

            // This call must come before any child validation, because every Aux list and details
            // object is still empty until it runs. The arguments are positional and many share a
            // type. Swapping two of them would still compile, but one child would get another
            // child's path and display name. Note the order is PikadonMezuman, SaveProgram,
            // NehesNadlan, not the order in which the locals are declared.
            bH_CommonUnits_Validate_11_NehasimFinansiim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                        bH_CommonUnits_Validate_11_ValidationControlPropertis.UserIdentification,
                                                                                                                        Aux_HierarchyOfProprtiesNamesUntillNow_PikadonMezuman,
                                                                                                                        Aux_HierarchyOfProprtiesNamesUntillNow_SaveProgram,
                                                                                                                        Aux_HierarchyOfProprtiesNamesUntillNow_NehesNadlan,
                                                                                                                        Aux_HierarchyOfProprtiesNamesUntillNow_NehesMenaiot,
                                                                                                                        Aux_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit,
                                                                                                                        Aux_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah,
                                                                                                                        Aux_HierarchyOfProprtiesNamesUntillNow_Other,
                                                                                                                        Aux_HierarchyOfProprtiesNamesUntillNow_Inheritance,
                                                                                                                        Aux_KeletControlBasicDetails_PikadonMezuman,
                                                                                                                        Aux_KeletControlBasicDetails_SaveProgram,
                                                                                                                        Aux_KeletControlBasicDetails_NehesNadlan,
                                                                                                                        Aux_KeletControlBasicDetails_NehesMenaiot,
                                                                                                                        Aux_KeletControlBasicDetails_PolisaFinansit,
                                                                                                                        Aux_KeletControlBasicDetails_KupatKemelLehashkaah,
                                                                                                                        Aux_KeletControlBasicDetails_Other,
                                                                                                                        Aux_KeletControlBasicDetails_Inheritance);

            // PikadonMezuman
            S_Suffix = "במסגרת " + Aux_KeletControlBasicDetails_PikadonMezuman.S_PropertyNameInErrorMessages + " כחלק מכלל ה" + bH_CommonUnits_Validate_11_KeletControlBasicDetails_NehasimFinansiim.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_11_Suffix;
            // For a child name P, a container name N and a caller suffix S, S_Suffix is the lead
            // phrase, a space and P, then a connector that ends with a Hebrew article prefix. N is
            // joined to that prefix with no space, followed by the final connector and S. The
            // object validated is the container's PikadonMezuman property, paired with the
            // PikadonMezuman hierarchy filled above.
            BH_CommonUnits_Validate_10.P_BH_Validate_PikadonMezuman_InterestOnly(S_Suffix,
                                                                                Aux_HierarchyOfProprtiesNamesUntillNow_PikadonMezuman,
                                                                                bH_CommonUnits_Validate_11_NehasimFinansiim.PikadonMezuman,
                                                                                bH_CommonUnits_Validate_11_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced,
                                                                                bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                                                                ref_bH_CommonUnits_Validate_11_ErrorData);

            // SaveProgram
            S_Suffix = "במסגרת " + Aux_KeletControlBasicDetails_SaveProgram.S_PropertyNameInErrorMessages + " כחלק מכלל ה" + bH_CommonUnits_Validate_11_KeletControlBasicDetails_NehasimFinansiim.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_11_Suffix;
            // Follows the same pattern for SaveProgram. The hierarchy and details used here must
            // be the SaveProgram ones. Borrowing another block's Aux variables would put the wrong
            // name and path into this child's messages.
            BH_CommonUnits_Validate_10.P_BH_Validate_SaveProgram_InterestOnly(S_Suffix,
                                                                              Aux_HierarchyOfProprtiesNamesUntillNow_SaveProgram,
                                                                              bH_CommonUnits_Validate_11_NehasimFinansiim.SaveProgram,
                                                                              bH_CommonUnits_Validate_11_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced,
                                                                              bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                                                              ref_bH_CommonUnits_Validate_11_ErrorData);

            // NehesNadlan
            S_Suffix = "במסגרת " + Aux_KeletControlBasicDetails_NehesNadlan.S_PropertyNameInErrorMessages + " כחלק מכלל ה" + bH_CommonUnits_Validate_11_KeletControlBasicDetails_NehasimFinansiim.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_11_Suffix;
            // The NehesNadlan child is checked third. Its errors reach the error data in this call
            // order, after those of PikadonMezuman and SaveProgram.
            BH_CommonUnits_Validate_10.P_BH_Validate_NehesNadlan_InterestOnly(S_Suffix,
                                                                              Aux_HierarchyOfProprtiesNamesUntillNow_NehesNadlan,
                                                                              bH_CommonUnits_Validate_11_NehasimFinansiim.NehesNadlan,
                                                                              bH_CommonUnits_Validate_11_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced,
                                                                              bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                                                              ref_bH_CommonUnits_Validate_11_ErrorData);

            // NehesMenaiot
            S_Suffix = "במסגרת " + Aux_KeletControlBasicDetails_NehesMenaiot.S_PropertyNameInErrorMessages + " כחלק מכלל ה" + bH_CommonUnits_Validate_11_KeletControlBasicDetails_NehasimFinansiim.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_11_Suffix;
            // S_Suffix is replaced rather than extended at each block. Each child's text therefore
            // names only its own path and not the previous child's.
            BH_CommonUnits_Validate_10.P_BH_Validate_NehesMenaiot_InterestOnly(S_Suffix,
                                                                              Aux_HierarchyOfProprtiesNamesUntillNow_NehesMenaiot,
                                                                              bH_CommonUnits_Validate_11_NehasimFinansiim.NehesMenaiot,
                                                                              bH_CommonUnits_Validate_11_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced,
                                                                              bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                                                              ref_bH_CommonUnits_Validate_11_ErrorData);

            // PolisaFinansit
            S_Suffix = "במסגרת " + Aux_KeletControlBasicDetails_PolisaFinansit.S_PropertyNameInErrorMessages + " כחלק מכלל ה" + bH_CommonUnits_Validate_11_KeletControlBasicDetails_NehasimFinansiim.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_11_Suffix;
            // Validates the PolisaFinansit child. It forwards the same additional error-string
            // list every other child receives, so any entries the caller put there apply to this
            // child too.
            BH_CommonUnits_Validate_10.P_BH_Validate_PolisaFinansit_InterestOnly(S_Suffix,
                                                                                Aux_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit,
                                                                                bH_CommonUnits_Validate_11_NehasimFinansiim.PolisaFinansit,
                                                                                bH_CommonUnits_Validate_11_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced,
                                                                                bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                                                                ref_bH_CommonUnits_Validate_11_ErrorData);

            // KupatKemelLehashkaah
            S_Suffix = "במסגרת " + Aux_KeletControlBasicDetails_KupatKemelLehashkaah.S_PropertyNameInErrorMessages + " כחלק מכלל ה" + bH_CommonUnits_Validate_11_KeletControlBasicDetails_NehasimFinansiim.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_11_Suffix;
            // Validates the KupatKemelLehashkaah child with its own suffix and hierarchy, built
            // the same way as in the blocks above.
            BH_CommonUnits_Validate_10.P_BH_Validate_KupatKemelLehashkaah_InterestOnly(S_Suffix,
                                                                                      Aux_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah,
                                                                                      bH_CommonUnits_Validate_11_NehasimFinansiim.KupatKemelLehashkaah,
                                                                                      bH_CommonUnits_Validate_11_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced,
                                                                                      bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                                                                      ref_bH_CommonUnits_Validate_11_ErrorData);

            // Inheritance
            S_Suffix = "במסגרת " + Aux_KeletControlBasicDetails_Inheritance.S_PropertyNameInErrorMessages + " כחלק מכלל ה" + bH_CommonUnits_Validate_11_KeletControlBasicDetails_NehasimFinansiim.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_11_Suffix;
            // The last child call. After it the method ends, so callers learn of failures only
            // through what these calls have put into the error data.
            BH_CommonUnits_Validate_10.P_BH_Validate_Inheritance_InterestOnly(S_Suffix,
                                                                            Aux_HierarchyOfProprtiesNamesUntillNow_Inheritance,
                                                                            bH_CommonUnits_Validate_11_NehasimFinansiim.Inheritance,
                                                                            bH_CommonUnits_Validate_11_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced,
                                                                            bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                                                            ref_bH_CommonUnits_Validate_11_ErrorData);
        }

        /// <summary>
        /// Validates the FutureIncome list property. The death date, the requested-calculation-date
        /// property and the ToheletDef list are not used by the list-level checks. They are passed
        /// only to the per-item validator, so callers must supply them even when the list turns out
        /// inactive.
        /// </summary>
        public static void P_BH_Validate_FutureIncome(DateTime bH_CommonUnits_Validate_11_DeathDate,
                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                                              T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
                                              string bH_CommonUnits_Validate_11_FutureIncome_S_PropertyNameInErrorMessage,
                                              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                                              T_BH_FutureIncome bH_CommonUnits_Validate_11_FutureIncome,
                                              T_BH_ValidationControlPropertis bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                              T_BH_ErrorData ref_bH_CommonUnits_Validate_11_ErrorData)
        {
            // Empty holders that the FutureIncome object fills below. The _FutureIncome hierarchy
            // is later given to every item's validation as its parent path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_HierarchyOfProprtiesNamesUntillNow_FutureIncome = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails Aux_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_KeletControlBasicDetails_FutureIncome = new T_BH_One_KeletControlBasicDetails();
            // Passed empty as the additional error strings to both list-level reports. Unlike the
            // assets method, no caller-supplied strings are added to errors here.
            T_BH_ListOfOneString Aux_ListOfOneString = new T_BH_ListOfOneString();
            // Needed only by the undefined report in the null branch, where it is passed empty.
            T_BH_ListOfOne_KeletControlBasicDetails Aux_ListOf_KeletControlBasicDetails_MustBeDefinedAndDesired = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Passed empty to whichever list-level call runs, once per invocation of this method.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Aux_ListOf_PropertyFullErrorWizardDetails_For_MissingIndication_MustBeDefinedAndDesired = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // Must run before the flag check, because both branches and the item loop read the
            // details and hierarchy this call fills.
            bH_CommonUnits_Validate_11_FutureIncome.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                       bH_CommonUnits_Validate_11_ValidationControlPropertis.UserIdentification,
                                                                                                                       Aux_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                       Aux_HierarchyOfProprtiesNamesUntillNow_FutureIncome,
                                                                                                                       Aux_KeletControlBasicDetails,
                                                                                                                       Aux_KeletControlBasicDetails_FutureIncome);


            // Three-way decision on the active flag. Null means the flag was never set and is
            // reported as undefined. Any other value goes to the combined flag-and-list check.
            // Item validation can only happen on the non-null path.
            if (bH_CommonUnits_Validate_11_FutureIncome.Lt_IsActive == Tlt_BH_Bool.Null)
            {
                // Reports the flag as Lt_UnDefined. The numeric arguments 0, 3 and 20012 and the
                // group header match those given to the combined check below, so both reports for
                // this property share them. This branch passes the caller's hierarchy and only the
                // outer details object, not the FutureIncome-specific ones.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                                                                                    false,
                                                                                                    0,
                                                                                                    3,
                                                                                                    20012,
                                                                                                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FutureIncome_GroupHeaderString,
                                                                                                    bH_CommonUnits_Validate_11_FutureIncome_S_PropertyNameInErrorMessage,
                                                                                                    Aux_ListOfOneString,
                                                                                                    Aux_KeletControlBasicDetails,
                                                                                                    bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                                                                                                    Aux_ListOf_KeletControlBasicDetails_MustBeDefinedAndDesired,
                                                                                                    Aux_ListOf_PropertyFullErrorWizardDetails_For_MissingIndication_MustBeDefinedAndDesired,
                                                                                                    bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                                                                                    ref_bH_CommonUnits_Validate_11_ErrorData);
            }
            else
            {
                // Starts as false because C# requires a ref argument to be assigned first. The
                // combined check may set it, and it alone decides whether the items are examined.
                bool CriticalErrorIt = false;
                // Receives both the flag and Data.Count so it can compare them. Unlike the null
                // branch, it gets both the outer and the FutureIncome details. Data is
                // dereferenced here, so the list must be non-null whenever the flag is non-null.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(false,
                                                             0,
                                                             3,
                                                             20012,
                                                             BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FutureIncome_GroupHeaderString,
                                                             bH_CommonUnits_Validate_11_FutureIncome.Lt_IsActive,
                                                             bH_CommonUnits_Validate_11_FutureIncome.Data.Count,
                                                             bH_CommonUnits_Validate_11_FutureIncome_S_PropertyNameInErrorMessage,
                                                             bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                                             Aux_KeletControlBasicDetails,
                                                             Aux_KeletControlBasicDetails_FutureIncome,
                                                             bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                                                             Aux_ListOf_PropertyFullErrorWizardDetails_For_MissingIndication_MustBeDefinedAndDesired,
                                                             Aux_ListOfOneString,
                                                             ref_bH_CommonUnits_Validate_11_ErrorData,
                                                             ref CriticalErrorIt);
                // A critical result stops the method here and no item is checked. Item-level
                // errors therefore never appear alongside a critical list-level error for this
                // property.
                if (!CriticalErrorIt)
                {
                    // Items are validated only when the flag is Lt_True. Any other non-null value
                    // skips the loop, even if Data still holds entries.
                    if (bH_CommonUnits_Validate_11_FutureIncome.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // Using <= with Count - 1 covers indexes 0 to Count - 1; for example, a
                        // count of 3 gives 0, 1 and 2. With a count of 0 the bound is -1 and the
                        // body never runs.
                        for (int S_IndexInt = 0; S_IndexInt <= bH_CommonUnits_Validate_11_FutureIncome.Data.Count - 1; S_IndexInt++)
                        {
                            // Each item is checked against the caller's death date, requested-date
                            // property and ToheletDef list. The index argument is the item's
                            // Details.Aux_OriginalIndexPriorToSorting, not S_IndexInt. Any index
                            // shown in an item error comes from that stored value and can differ
                            // from the loop position if Data has been reordered.
                            BH_CommonUnits_Validate_10.P_BH_Validate_OneFutureIncome(bH_CommonUnits_Validate_11_DeathDate,
                                                                                     bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                                                                                     bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
                                                                                     bH_CommonUnits_Validate_11_FutureIncome_S_PropertyNameInErrorMessage,
                                                                                     Aux_HierarchyOfProprtiesNamesUntillNow_FutureIncome,
                                                                                     bH_CommonUnits_Validate_11_FutureIncome.Data[S_IndexInt].Details.Aux_OriginalIndexPriorToSorting,
                                                                                     bH_CommonUnits_Validate_11_FutureIncome.Data[S_IndexInt],
                                                                                     bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                                                                     ref_bH_CommonUnits_Validate_11_ErrorData);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors P_BH_Validate_FutureIncome step for step for the FutureZkifa property. It
        /// differs only in the element type, the FutureZkifa group header, the number 20013 in
        /// place of 20012, and the per-item validator it calls. A change to the flow of one method
        /// usually needs the same change in the other, so both properties keep being reported
        /// alike.
        /// </summary>
        public static void P_BH_Validate_FutureZkifot(DateTime bH_CommonUnits_Validate_11_DeathDate,
                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                                              T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
                                              string bH_CommonUnits_Validate_11_FutureZkifa_S_PropertyNameInErrorMessage,
                                              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                                              T_BH_FutureZkifa bH_CommonUnits_Validate_11_FutureZkifa,
                                              T_BH_ValidationControlPropertis bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                              T_BH_ErrorData ref_bH_CommonUnits_Validate_11_ErrorData)
        {
            // Empty holders that the FutureZkifa object fills below. The _FutureZkifa hierarchy
            // becomes the parent path for every item's validation.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_HierarchyOfProprtiesNamesUntillNow_FutureZkifa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails Aux_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_KeletControlBasicDetails_FutureZkifa = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOneString Aux_ListOfOneString = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails Aux_ListOf_KeletControlBasicDetails_MustBeDefinedAndDesired = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Aux_ListOf_PropertyFullErrorWizardDetails_For_MissingIndication_MustBeDefinedAndDesired = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // Must come first, since the reports and the loop below read the details and hierarchy
            // lists this call fills.
            bH_CommonUnits_Validate_11_FutureZkifa.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                       bH_CommonUnits_Validate_11_ValidationControlPropertis.UserIdentification,
                                                                                                                       Aux_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                       Aux_HierarchyOfProprtiesNamesUntillNow_FutureZkifa,
                                                                                                                       Aux_KeletControlBasicDetails,
                                                                                                                       Aux_KeletControlBasicDetails_FutureZkifa);


            // A null flag is treated as undefined. Every other value goes to the combined check,
            // and only Lt_True can lead on to item validation.
            if (bH_CommonUnits_Validate_11_FutureZkifa.Lt_IsActive == Tlt_BH_Bool.Null)
            {
                // Reports the undefined flag with 20013 and the FutureZkifa group header, passing
                // the caller's hierarchy and the outer details. The empty string list and the
                // empty must-be-defined lists are handed over unchanged.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                                                                                    false,
                                                                                                    0,
                                                                                                    3,
                                                                                                    20013,
                                                                                                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FutureZkifa_GroupHeaderString,
                                                                                                    bH_CommonUnits_Validate_11_FutureZkifa_S_PropertyNameInErrorMessage,
                                                                                                    Aux_ListOfOneString,
                                                                                                    Aux_KeletControlBasicDetails,
                                                                                                    bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                                                                                                    Aux_ListOf_KeletControlBasicDetails_MustBeDefinedAndDesired,
                                                                                                    Aux_ListOf_PropertyFullErrorWizardDetails_For_MissingIndication_MustBeDefinedAndDesired,
                                                                                                    bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                                                                                    ref_bH_CommonUnits_Validate_11_ErrorData);
            }
            else
            {
                // Must be initialised before the ref call. Only the combined check below can set
                // it to true.
                bool CriticalErrorIt = false;
                // Compares the active flag with Data.Count under the same 0, 3 and 20013 arguments
                // as the undefined report. Data is read here, so it must exist whenever the flag
                // is non-null.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(false,
                                                             0,
                                                             3,
                                                             20013,
                                                             BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FutureZkifa_GroupHeaderString,
                                                             bH_CommonUnits_Validate_11_FutureZkifa.Lt_IsActive,
                                                             bH_CommonUnits_Validate_11_FutureZkifa.Data.Count,
                                                             bH_CommonUnits_Validate_11_FutureZkifa_S_PropertyNameInErrorMessage,
                                                             bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                                             Aux_KeletControlBasicDetails,
                                                             Aux_KeletControlBasicDetails_FutureZkifa,
                                                             bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                                                             Aux_ListOf_PropertyFullErrorWizardDetails_For_MissingIndication_MustBeDefinedAndDesired,
                                                             Aux_ListOfOneString,
                                                             ref_bH_CommonUnits_Validate_11_ErrorData,
                                                             ref CriticalErrorIt);
                // After a critical list-level error, the items are left unchecked.
                if (!CriticalErrorIt)
                {
                    // Even with entries in Data, items are skipped unless the flag is exactly
                    // Lt_True.
                    if (bH_CommonUnits_Validate_11_FutureZkifa.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // Walks indexes 0 to Count - 1. An empty list gives a bound of -1 and no
                        // iterations.
                        for (int S_IndexInt = 0; S_IndexInt <= bH_CommonUnits_Validate_11_FutureZkifa.Data.Count - 1; S_IndexInt++)
                        {
                            // Each item is validated with the caller's date inputs and ToheletDef
                            // list. Its reported index is the stored
                            // Details.Aux_OriginalIndexPriorToSorting rather than S_IndexInt, so
                            // messages use that value even when Data's current order differs.
                            BH_CommonUnits_Validate_10.P_BH_Validate_OneFutureZkifa(bH_CommonUnits_Validate_11_DeathDate,
                                                                                    bH_CommonUnits_Validate_11_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                                                                                    bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
                                                                                    bH_CommonUnits_Validate_11_FutureZkifa_S_PropertyNameInErrorMessage,
                                                                                    Aux_HierarchyOfProprtiesNamesUntillNow_FutureZkifa,
                                                                                    bH_CommonUnits_Validate_11_FutureZkifa.Data[S_IndexInt].Details.Aux_OriginalIndexPriorToSorting,
                                                                                    bH_CommonUnits_Validate_11_FutureZkifa.Data[S_IndexInt],
                                                                                    bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                                                                    ref_bH_CommonUnits_Validate_11_ErrorData);
                        }
                    }
                }
            }
        }
    }
}
