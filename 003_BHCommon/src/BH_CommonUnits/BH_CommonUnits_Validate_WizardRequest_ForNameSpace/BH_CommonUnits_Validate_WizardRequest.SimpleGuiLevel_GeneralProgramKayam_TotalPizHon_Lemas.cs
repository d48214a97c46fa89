/*
 * Builds a large batch of freshly constructed objects and passes them, together with the caller's
 * hierarchy list and one caller-supplied kelet details object, to a single call on a new
 * T_BH_SimpleGuiLevel_SaveAmounts instance. Control runs straight through with no branches: 43
 * property-level objects, then 42 kelet details objects, then the helper, then one positional call
 * with 89 arguments. The caller's kelet object is spliced into the fourth kelet slot, between the
 * locals numbered 03 and 04. Nothing is returned, so the caller can see results only through the
 * objects it passed in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {
        /// <summary>
        /// The hierarchy list is forwarded as is as the second argument, only UserIdentification is
        /// read from the validation control properties, and the kelet details object is forwarded
        /// as one argument among the local ones. A caller that wants to see what the call did to
        /// that kelet slot must read back the same object it passed in. Each call performs the same
        /// 86 constructions (43 plus 42 plus 1) and exactly one downstream call, whatever the input
        /// values. If the control-properties argument is a null reference, reading
        /// UserIdentification throws only when the call's arguments are evaluated, after all the
        /// locals have already been built.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_SimpleGuiLevel_GeneralProgramKayam_SaveAmounts_NumDb_TotalPizHon_Lemas(
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SaveAmounts,
               T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas
        )
        {
            // Each of these 43 objects is a separate new instance, so no two property-level slots
            // share an object when the call is made. They go into the call in numeric order as
            // arguments 4 to 46: propertyLevelInErrorWizard_01 is argument 4, and in general _N is
            // argument N+3, so _43 is argument 46.
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_09 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_17 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_18 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_19 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_20 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_21 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_22 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_23 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_24 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_25 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_26 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_27 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_28 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_29 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_30 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_31 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_32 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_33 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_34 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_35 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_36 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_37 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_38 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_39 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_40 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_41 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_42 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This is the last property-level object; the call lists the whole property-level
            // block before any kelet argument, so the kelet arguments start right after this one,
            // at position 47.
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_43 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Only 42 kelet details objects are built here; with the caller's one they make 43
            // kelet arguments, the same count as the property-level block. Locals 01 to 03 take
            // kelet slots 1 to 3, which are call arguments 47 to 49.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_01 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_02 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_03 = new T_BH_One_KeletControlBasicDetails();
            // From this local on, the number in the name no longer matches the kelet slot: the
            // caller's object takes slot 4 (argument 50), so keletControlBasicDetails_04 is kelet
            // slot 5 and argument 51, and in general local _N for N of 4 or more is kelet slot N+1
            // and argument N+47.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_04 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_05 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_06 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_07 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_08 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_09 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_13 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_14 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_15 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_16 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_17 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_18 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_19 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_20 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_21 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_22 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_23 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_24 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_25 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_26 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_27 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_28 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_29 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_30 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_31 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_32 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_33 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_34 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_35 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_36 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_37 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_38 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_39 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_40 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_41 = new T_BH_One_KeletControlBasicDetails();
            // The last local kelet object is kelet slot 43 and argument 89, the final argument of
            // the call.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_42 = new T_BH_One_KeletControlBasicDetails();

            // A new helper is created on every call of this method, so this method never reuses
            // one across calls, and it keeps no reference to it after returning. None of the local
            // objects is read after the call either, so anything the call writes into them has no
            // effect that this method passes back to its caller.
            T_BH_SimpleGuiLevel_SaveAmounts simpleGuiLevel_SaveAmounts = new T_BH_SimpleGuiLevel_SaveAmounts();

            // The first argument is the literal false, followed by the caller's hierarchy list and
            // the user identification; the rest are the property-level block and the kelet block,
            // with the caller's kelet object between kelet locals 03 and 04. Matching is by
            // position only, and the objects in each block share a type, so swapping two of them
            // still compiles yet hands each object to a different slot; any edit here must keep
            // this exact order and count. Any value the call returns is discarded, since it is
            // used as a statement.
            simpleGuiLevel_SaveAmounts.
            GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(false, bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SaveAmounts,
            bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
            propertyLevelInErrorWizard_01, propertyLevelInErrorWizard_02, propertyLevelInErrorWizard_03, propertyLevelInErrorWizard_04,
            propertyLevelInErrorWizard_05, propertyLevelInErrorWizard_06, propertyLevelInErrorWizard_07, propertyLevelInErrorWizard_08,
            propertyLevelInErrorWizard_09, propertyLevelInErrorWizard_10, propertyLevelInErrorWizard_11, propertyLevelInErrorWizard_12,
            propertyLevelInErrorWizard_13, propertyLevelInErrorWizard_14, propertyLevelInErrorWizard_15, propertyLevelInErrorWizard_16,
            propertyLevelInErrorWizard_17, propertyLevelInErrorWizard_18, propertyLevelInErrorWizard_19, propertyLevelInErrorWizard_20,
            propertyLevelInErrorWizard_21, propertyLevelInErrorWizard_22, propertyLevelInErrorWizard_23, propertyLevelInErrorWizard_24,
            propertyLevelInErrorWizard_25, propertyLevelInErrorWizard_26, propertyLevelInErrorWizard_27, propertyLevelInErrorWizard_28,
            propertyLevelInErrorWizard_29, propertyLevelInErrorWizard_30, propertyLevelInErrorWizard_31, propertyLevelInErrorWizard_32,
            propertyLevelInErrorWizard_33, propertyLevelInErrorWizard_34, propertyLevelInErrorWizard_35, propertyLevelInErrorWizard_36,
            propertyLevelInErrorWizard_37, propertyLevelInErrorWizard_38, propertyLevelInErrorWizard_39, propertyLevelInErrorWizard_40,
            propertyLevelInErrorWizard_41, propertyLevelInErrorWizard_42, propertyLevelInErrorWizard_43,
            keletControlBasicDetails_01, keletControlBasicDetails_02, keletControlBasicDetails_03,
            bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
            keletControlBasicDetails_04, keletControlBasicDetails_05, keletControlBasicDetails_06, keletControlBasicDetails_07,
            keletControlBasicDetails_08, keletControlBasicDetails_09, keletControlBasicDetails_10, keletControlBasicDetails_11,
            keletControlBasicDetails_12, keletControlBasicDetails_13, keletControlBasicDetails_14, keletControlBasicDetails_15,
            keletControlBasicDetails_16, keletControlBasicDetails_17, keletControlBasicDetails_18, keletControlBasicDetails_19,
            keletControlBasicDetails_20, keletControlBasicDetails_21, keletControlBasicDetails_22, keletControlBasicDetails_23,
            keletControlBasicDetails_24, keletControlBasicDetails_25, keletControlBasicDetails_26, keletControlBasicDetails_27,
            keletControlBasicDetails_28, keletControlBasicDetails_29, keletControlBasicDetails_30, keletControlBasicDetails_31,
            keletControlBasicDetails_32, keletControlBasicDetails_33, keletControlBasicDetails_34, keletControlBasicDetails_35,
            keletControlBasicDetails_36, keletControlBasicDetails_37, keletControlBasicDetails_38, keletControlBasicDetails_39,
            keletControlBasicDetails_40, keletControlBasicDetails_41, keletControlBasicDetails_42);
        }
    }
    
}
