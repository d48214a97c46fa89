/*
 * Two static methods of this partial validation class gather, for one period record, the
 * property-name hierarchies and control details that later validation steps start from. Each
 * method allocates empty hierarchy lists and control-detail objects, one pair per sub-part. It
 * hands them, with the caller's hierarchy and the user identification, to the record's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. The 10th-request method then
 * repeats that lookup one level down on SalAndHafrashotDuringTkufa and fills the caller's
 * additional-property object from two of the results. The 11th-request method instead forwards the
 * GradeOO hierarchy and SaveFromTkufa_ForNonAdifProgram to the 3rd-request procedure, along with
 * the caller's list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {
        /// <summary>
        /// Works in three steps: a first-level lookup on the period record, a second-level lookup
        /// on its SalAndHafrashotDuringTkufa member, then one CreateOneFrom call on the last
        /// parameter. The ref_ prefix belongs only to the name; the parameter has no ref modifier,
        /// so the method cannot reassign the caller's variable. Its output is whatever that final
        /// call sets on the object the caller passed. The incoming hierarchy is only handed to the
        /// first lookup, and the control properties contribute only UserIdentification.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_10thRequest
        (
            T_BH_OneTkufaDataInProgramKayam                     bH_CommonUnits_Validate_WR_OneTkufatData
        ,   T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow
        ,   T_BH_ValidationControlPropertis                     bH_CommonUnits_Validate_WR_ValidationControlPropertis
        ,   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_SalAndHafrashotDuringTkufa
        )
        {
            // The lists declared from here to the SalAndHafrashotDuringTkufa one are the hierarchy
            // slots for the first-level lookup. Each sub-part gets its own freshly created
            // instance. The lookup takes them by position, not by name, so each slot must be a
            // separate object passed in the callee's parameter order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_OneTkufaDateData_KeletControlBasicDetails
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_Artificials
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_NSOO_ValidationPass
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_SOO
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_FlavourOO
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // POO is declared before PrOO here, but the call below passes PrOO first. Declaration
            // order has no effect; only the position in the argument list decides which slot a
            // list fills.
            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_POO
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_PrOO
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_NOO
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_GradeOO
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_EtzemweHodotOO
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // SNPOO is declared before PNPOO, while the lookup receives PNPOO first; the same
            // positional rule applies.
            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_SNPOO
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_PNPOO
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This list links the two levels. It is a slot of the first lookup, the starting
            // hierarchy of the second lookup, and the hierarchy handed to the final CreateOneFrom
            // call. If the first lookup stopped filling it, both later steps would start from an
            // empty path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // From here on, the seven hierarchy lists are slots for the second-level lookup on
            // SalAndHafrashotDuringTkufa only; the first-level call never sees them.
            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa_KeletControlBasicDetails
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa_Sal
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa_Hafrasha
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa_TzuaTkufaYeadHaSofa
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa_TzuaMuhzakatTnuaDeructYeadHaSofa
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The hierarchy list for TzuaNichnesetLeTachzuka is only a slot of the second lookup.
            // The final call pairs that sub-part's control details with the parent
            // SalAndHafrashotDuringTkufa list instead.
            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa_TzuaNichnesetLeTachzuka
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa_TzuaTikfeatHatsava
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The control-detail objects pair up with the hierarchy lists above, one per sub-part,
            // in the same slot order. Here PrOO and PNPOO are already declared ahead of POO and
            // SNPOO, matching the call.
            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_OneTkufaDateData
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_Artificials
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_NSOO_ValidationPass
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_SOO
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_FlavourOO
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_PrOO
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_POO
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_NOO
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_GradeOO
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_EtzemweHodotOO
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_PNPOO
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_SNPOO
            = new T_BH_One_KeletControlBasicDetails();

            // The first-level lookup takes the SalAndHafrashotDuringTkufa control details. The
            // second-level lookup does not; it takes the separate KeletControlBasicDetails slot
            // declared next for the member's own details.
            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_SalAndHafrashotDuringTkufa
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_SalAndHafrashotDuringTkufa_KeletControlBasicDetails
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_SalAndHafrashotDuringTkufa_Sal
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_SalAndHafrashotDuringTkufa_Hafrasha
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_SalAndHafrashotDuringTkufa_TzuaTkufaYeadHaSofa
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_SalAndHafrashotDuringTkufa_TzuaMuhzakatTnuaDeructYeadHaSofa
            = new T_BH_One_KeletControlBasicDetails();

            // Of all the control-detail objects, this is the only one the method reads after the
            // lookups, as the third argument of the final CreateOneFrom call.
            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_SalAndHafrashotDuringTkufa_TzuaNichnesetLeTachzuka
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_SalAndHafrashotDuringTkufa_TzuaTikfeatHatsava
            = new T_BH_One_KeletControlBasicDetails();
                                                         

            // The first-level lookup takes the parent hierarchy and user identification, then 13
            // hierarchy slots followed by 13 control-detail slots, in the same sub-part order
            // within each group. For example, the sixth hierarchy argument is PrOO, and so is the
            // sixth control-detail argument. A reordering here that is not matched in the callee's
            // signature would silently swap sub-parts, since every slot has the same type.
            bH_CommonUnits_Validate_WR_OneTkufatData.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow
            ,   bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification
            ,   r_HierarchyOfProprtiesNamesUntillNow_OneTkufaDateData_KeletControlBasicDetails
            ,   r_HierarchyOfProprtiesNamesUntillNow_Artificials
            ,   r_HierarchyOfProprtiesNamesUntillNow_NSOO_ValidationPass
            ,   r_HierarchyOfProprtiesNamesUntillNow_SOO
            ,   r_HierarchyOfProprtiesNamesUntillNow_FlavourOO
            ,   r_HierarchyOfProprtiesNamesUntillNow_PrOO
            ,   r_HierarchyOfProprtiesNamesUntillNow_POO
            ,   r_HierarchyOfProprtiesNamesUntillNow_NOO
            ,   r_HierarchyOfProprtiesNamesUntillNow_GradeOO
            ,   r_HierarchyOfProprtiesNamesUntillNow_EtzemweHodotOO
            ,   r_HierarchyOfProprtiesNamesUntillNow_PNPOO
            ,   r_HierarchyOfProprtiesNamesUntillNow_SNPOO
            ,   r_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa

            ,   r_KeletControlBasicDetails_OneTkufaDateData
            ,   r_KeletControlBasicDetails_Artificials
            ,   r_KeletControlBasicDetails_NSOO_ValidationPass
            ,   r_KeletControlBasicDetails_SOO
            ,   r_KeletControlBasicDetails_FlavourOO
            ,   r_KeletControlBasicDetails_PrOO
            ,   r_KeletControlBasicDetails_POO
            ,   r_KeletControlBasicDetails_NOO
            ,   r_KeletControlBasicDetails_GradeOO
            ,   r_KeletControlBasicDetails_EtzemweHodotOO
            ,   r_KeletControlBasicDetails_PNPOO
            ,   r_KeletControlBasicDetails_SNPOO
            ,   r_KeletControlBasicDetails_SalAndHafrashotDuringTkufa
            );

            // The same kind of lookup is called on the record's SalAndHafrashotDuringTkufa member.
            // It takes 7 hierarchy slots and 7 control-detail slots. Its first argument is the
            // list the previous call was given for SalAndHafrashotDuringTkufa, so the two calls
            // must stay in this order. Swapping them would hand this lookup a still-empty starting
            // hierarchy.
            bH_CommonUnits_Validate_WR_OneTkufatData.SalAndHafrashotDuringTkufa.
            GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                r_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa
            ,   bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification
            ,   r_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa_KeletControlBasicDetails
            ,   r_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa_Sal
            ,   r_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa_Hafrasha
            ,   r_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa_TzuaTkufaYeadHaSofa
            ,   r_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa_TzuaMuhzakatTnuaDeructYeadHaSofa
            ,   r_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa_TzuaNichnesetLeTachzuka
            ,   r_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa_TzuaTikfeatHatsava

            ,   r_KeletControlBasicDetails_SalAndHafrashotDuringTkufa_KeletControlBasicDetails
            ,   r_KeletControlBasicDetails_SalAndHafrashotDuringTkufa_Sal
            ,   r_KeletControlBasicDetails_SalAndHafrashotDuringTkufa_Hafrasha
            ,   r_KeletControlBasicDetails_SalAndHafrashotDuringTkufa_TzuaTkufaYeadHaSofa
            ,   r_KeletControlBasicDetails_SalAndHafrashotDuringTkufa_TzuaMuhzakatTnuaDeructYeadHaSofa
            ,   r_KeletControlBasicDetails_SalAndHafrashotDuringTkufa_TzuaNichnesetLeTachzuka
            ,   r_KeletControlBasicDetails_SalAndHafrashotDuringTkufa_TzuaTikfeatHatsava
            );

            // The object is filled from the SalAndHafrashotDuringTkufa-level hierarchy and the
            // TzuaNichnesetLeTachzuka control details, with empty strings as the first and last
            // arguments. The method name says no property value is supplied. Because both inputs
            // come from the lookups above, this call must be the last step.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_SalAndHafrashotDuringTkufa.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            (
                ""
            ,   r_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa
            ,   r_KeletControlBasicDetails_SalAndHafrashotDuringTkufa_TzuaNichnesetLeTachzuka
            ,   ""
            );
        }

        /// <summary>
        /// The three flags and the threshold are not examined here. They pass unchanged to the
        /// 3rd-request procedure, as does the list argument, which is the only way a result leaves
        /// this method. As in the 10th request, the ref_ prefix is part of the name only; the list
        /// parameter has no ref modifier. The method performs only the first-level lookup and never
        /// descends into SalAndHafrashotDuringTkufa.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_11thRequest__Get_AdditionalPropertyForValidation_NonZeroValue_Pizuiim
        (
                bool                                                     get_Hon                                                              
            ,   bool                                                     get_Kizva                                                            
            ,   bool                                                     get_KupaLoMeshalemetLekizva                                          
            ,   double                                                   bH_CommonUnits_Validate_11_Threshold                                 
            ,   T_BH_OneTkufaDataInProgramKayam                          bH_CommonUnits_Validate_14_OneTkufatData
            ,   T_BH_ListOfOne_PropertyLevelInErrorWizard                bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow
            ,   T_BH_ValidationControlPropertis                          bH_CommonUnits_Validate_14_ValidationControlPropertis
            ,   T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure  ref_bH_CommonUnits_Validate_16_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim
        )
        {
            // The same first-level set of slots is built as in the 10th request, but with no
            // second-level lists or control details, because nothing below
            // SalAndHafrashotDuringTkufa is used here.
            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_OneTkufaDateData_KeletControlBasicDetails
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_Artificials
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_NSOO_ValidationPass
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_SOO
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_FlavourOO
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_PrOO
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_POO
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_NOO
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The GradeOO list is the only lookup result this method reads afterwards; it becomes
            // the starting hierarchy of the delegated call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_GradeOO
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_EtzemweHodotOO
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_SNPOO
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_PNPOO
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard    r_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Every control-detail object here is only handed to the lookup, which takes one slot
            // for each of the 13 sub-parts. None of them is read later in this method.
            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_OneTkufaDateData
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_Artificials
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_NSOO_ValidationPass
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_SOO
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_FlavourOO
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_PrOO
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_POO
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_NOO
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_GradeOO
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_EtzemweHodotOO
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_PNPOO
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_SNPOO
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails            r_KeletControlBasicDetails_SalAndHafrashotDuringTkufa
            = new T_BH_One_KeletControlBasicDetails();

            // The arguments are in the same order as the first-level lookup of the 10th request.
            // If the callee's parameter list changes, both calls need the same change.
            bH_CommonUnits_Validate_14_OneTkufatData.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_CommonUnits_Validate_14_HierarchyOfProprtiesNamesUntillNow
            ,   bH_CommonUnits_Validate_14_ValidationControlPropertis.UserIdentification
            ,   r_HierarchyOfProprtiesNamesUntillNow_OneTkufaDateData_KeletControlBasicDetails
            ,   r_HierarchyOfProprtiesNamesUntillNow_Artificials
            ,   r_HierarchyOfProprtiesNamesUntillNow_NSOO_ValidationPass
            ,   r_HierarchyOfProprtiesNamesUntillNow_SOO
            ,   r_HierarchyOfProprtiesNamesUntillNow_FlavourOO
            ,   r_HierarchyOfProprtiesNamesUntillNow_PrOO
            ,   r_HierarchyOfProprtiesNamesUntillNow_POO
            ,   r_HierarchyOfProprtiesNamesUntillNow_NOO
            ,   r_HierarchyOfProprtiesNamesUntillNow_GradeOO
            ,   r_HierarchyOfProprtiesNamesUntillNow_EtzemweHodotOO
            ,   r_HierarchyOfProprtiesNamesUntillNow_PNPOO
            ,   r_HierarchyOfProprtiesNamesUntillNow_SNPOO
            ,   r_HierarchyOfProprtiesNamesUntillNow_SalAndHafrashotDuringTkufa

            ,   r_KeletControlBasicDetails_OneTkufaDateData
            ,   r_KeletControlBasicDetails_Artificials
            ,   r_KeletControlBasicDetails_NSOO_ValidationPass
            ,   r_KeletControlBasicDetails_SOO
            ,   r_KeletControlBasicDetails_FlavourOO
            ,   r_KeletControlBasicDetails_PrOO
            ,   r_KeletControlBasicDetails_POO
            ,   r_KeletControlBasicDetails_NOO
            ,   r_KeletControlBasicDetails_GradeOO
            ,   r_KeletControlBasicDetails_EtzemweHodotOO
            ,   r_KeletControlBasicDetails_PNPOO
            ,   r_KeletControlBasicDetails_SNPOO
            ,   r_KeletControlBasicDetails_SalAndHafrashotDuringTkufa
            );

            // The procedure gets the record's SaveFromTkufa_ForNonAdifProgram member, not the
            // whole record, and starts from the GradeOO hierarchy the lookup just produced rather
            // than from the caller's hierarchy. For this reason it must run after the lookup. The
            // flags, threshold, control properties and result list are the caller's own values,
            // passed through as given.
            P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_3rdRequest_Get_AdditionalPropertyForValidation_NonZeroValue_Pizuiim
            (
                                        get_Hon                                                             
            ,                           get_Kizva                                                           
            ,                           get_KupaLoMeshalemetLekizva                                         
            ,                           bH_CommonUnits_Validate_11_Threshold                                
            ,                           bH_CommonUnits_Validate_14_OneTkufatData.SaveFromTkufa_ForNonAdifProgram
            ,                           r_HierarchyOfProprtiesNamesUntillNow_GradeOO                 
            ,                           bH_CommonUnits_Validate_14_ValidationControlPropertis
            ,                           ref_bH_CommonUnits_Validate_16_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim
            );
        }
    }
}
