/*
 * Builds the validation-procedure property record for one wizard field inside a nested request,
 * one public method per field. Each method first asks the enclosing object, an AnonaDetails or a
 * Usage, to fill freshly created hierarchy lists and control-details objects through
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. It then either records one
 * control's details into the caller's output object, or passes one child slot list and the
 * matching child value to another method of the class, one level deeper. The two deeper Usage
 * methods reach AnonaTkufotTashlum and the usage date by chaining into
 * P_BH_GetWizardVariables_AnonaDetails_NumInt_AnonaTkufotTashlum and
 * P_BH_GetWizardVariables_MimushDate_NumDt_Date. Every working list and details object is local to
 * one call, and only the caller's output object carries the result.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

    public static partial class BH_CommonUnits_Validate_WizardRequest
    {

        #region P_BH_GetWizardVariables ... ...
        #region P_BH_GetWizardVariables_AnonaDetails_NumInt_AnonaTkufotTashlum
        /// <summary>
        /// Fills the AnonaDetails object's five hierarchy slots and five control-details slots,
        /// then builds the property record from the fourth control slot, the one named for
        /// AnonaTkufotTashlum. The output parameter is not reassigned:
        /// CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
        /// is invoked on the object the caller supplies. When the Usage-level method below calls
        /// this one, the incoming hierarchy is the list the Usage object filled for its
        /// AnonaDetails slot, not the Usage's own hierarchy.
        /// </summary>
        public static void P_BH_GetWizardVariables_AnonaDetails_NumInt_AnonaTkufotTashlum(

                                                    T_BH_UserIdentification                 bH_CommonUnits_Validate_WR_ValidationControlPropertis_UserIdentification,
                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard   bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                                    T_BH_AnonaDetails                       bH_CommonUnits_Validate_WR_AnonaDetails,
                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure 
                                                                                            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_AnonaDetails_NumInt_AnonaTkufotTashlum
                                                    )
        {
            // One new list for each hierarchy slot of the AnonaDetails fill call. Arguments are
            // matched by position, so these five lists must come before the five control-details
            // objects, in the same order as the callee's parameters.
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_AnonaDetails_1                      =new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_AnonaDetails_2                      =new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_AnonaDetails_3                      =new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_AnonaDetails_4                      =new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_AnonaDetails_5                      =new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Each slot gets its own new object, so no two slots share an instance. The numbered
            // names only mark position; the fourth object carries a field name because it is the
            // one the record below is built from.
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_AnonaDetails_1                =new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_AnonaDetails_2                =new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_AnonaDetails_3                =new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_AnonaTkufotTashlum            =new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_AnonaDetails_5                =new T_BH_One_KeletControlBasicDetails();


            // Takes the caller's hierarchy and user identification first, then the ten new slot
            // objects. The method reads nothing from those objects until this call returns, so
            // this call must stay ahead of the record creation below. Otherwise the record would
            // be built from a control-details object that has not yet been through the fill.
            bH_CommonUnits_Validate_WR_AnonaDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                                                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                                    bH_CommonUnits_Validate_WR_ValidationControlPropertis_UserIdentification,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_AnonaDetails_1,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_AnonaDetails_2,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_AnonaDetails_3,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_AnonaDetails_4,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_AnonaDetails_5,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_AnonaDetails_1,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_AnonaDetails_2,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_AnonaDetails_3,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_AnonaTkufotTashlum,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_AnonaDetails_5);
            
            // Builds the result on the caller's object from two things: the hierarchy this method
            // received as a parameter, and the AnonaTkufotTashlum control details. It does not use
            // any of the five lists filled above. No value is read from the AnonaDetails object
            // itself; besides the pair, only two empty-string arguments are passed. Example:
            // called with hierarchy H, the record is built from H and the fourth control slot.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_AnonaDetails_NumInt_AnonaTkufotTashlum.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                                                                                                                                                                                "",
                                                                                                                                                                                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                                bH_CommonUnits_VDorush_1_KeletControlBasicDetails_AnonaTkufotTashlum,
                                                                                                                                                                                "");

        }
        #endregion P_BH_GetWizardVariables_AnonaDetails_NumInt_AnonaTkufotTashlum

        #region P_BH_GetWizardVariables_OneMimushNehesFinancy_Usage_Lt_IsDedicatedToSomthingInTheFuture
        /// <summary>
        /// Applies the same pattern to the Lt field of a Usage object. The Usage fill call takes
        /// six hierarchy slots: four numbered, then AnonaDetails and UsageDate. It also takes six
        /// control slots, with Lt first and then five numbered. Unlike the two Usage methods after
        /// it, this one delegates nothing: it ends by recording the Lt slot at the Usage level
        /// itself.
        /// </summary>
        public static void P_BH_GetWizardVariables_OneMimushNehesFinancy_Usage_Lt_IsDedicatedToSomthingInTheFuture(

                                                    T_BH_UserIdentification                 bH_CommonUnits_Validate_WR_ValidationControlPropertis_UserIdentification,
                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard   bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                                    T_BH_OneMimushNehesFinancy_Usage        bH_CommonUnits_Validate_WR_Usage,
                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure 
                                                                                            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Usage_Lt_IsDedicatedToSomthingInTheFuture
                                                    )
        {
            // Six new lists, one per hierarchy slot of the Usage fill call. The fifth and sixth
            // are named for the AnonaDetails and UsageDate children, which the sibling methods
            // hand on to deeper calls.
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_1           =new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_2           =new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_3           =new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_4           =new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_AnonaDetails=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_UsageDate   =new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Here Lt is the first control slot, while in the AnonaDetails method the field of
            // interest sits fourth. Each method picks its control object by the position that its
            // own fill call gives to the field.
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_Lt      =new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_2       =new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_3       =new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_4       =new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_5       =new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_6       =new T_BH_One_KeletControlBasicDetails();



            // Matched by position: six hierarchy lists followed by six control-details
            // instances, and the first control slot is Lt. Changing the order silently attaches
            // the wrong field.
            bH_CommonUnits_Validate_WR_Usage.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                                                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                                    bH_CommonUnits_Validate_WR_ValidationControlPropertis_UserIdentification,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_1,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_2,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_3,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_4,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_AnonaDetails,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_UsageDate,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_Lt,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_2,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_3,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_4,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_5,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_6);
            
            // Records the Lt control details together with the hierarchy received from the caller,
            // not any Usage slot list. Example: a caller holding a Usage at hierarchy H gets a
            // record built from H and the Lt slot. This has the same shape the AnonaDetails method
            // builds from its incoming hierarchy and its fourth slot.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Usage_Lt_IsDedicatedToSomthingInTheFuture.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                                                                                                                                                                                "",
                                                                                                                                                                                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                                bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_Lt,
                                                                                                                                                                                "");

        }
        #endregion P_BH_GetWizardVariables_OneMimushNehesFinancy_Usage_Lt_IsDedicatedToSomthingInTheFuture

        #region P_BH_GetWizardVariables_OneMimushNehesFinancy_Usage_UsageDate_NumDt_Date
        /// <summary>
        /// Reaches the date field inside a Usage. After the Usage fills its slots, this method
        /// builds no record itself. Instead it forwards the UsageDate slot list, the
        /// Usage.UsageDate value and the caller's output object to
        /// P_BH_GetWizardVariables_MimushDate_NumDt_Date, and that call decides what the record
        /// holds.
        /// </summary>
        public static void P_BH_GetWizardVariables_OneMimushNehesFinancy_Usage_UsageDate_NumDt_Date(

                                                    T_BH_UserIdentification                 bH_CommonUnits_Validate_WR_ValidationControlPropertis_UserIdentification,
                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard   bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                                    T_BH_OneMimushNehesFinancy_Usage        bH_CommonUnits_Validate_WR_Usage,
                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure 
                                                                                            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Usage_UsageDate_NumDt_Date
                                                    )
        {
            // These six lists match the Usage fill call's hierarchy parameters in order. The
            // sixth, named UsageDate, is the one handed onward as the starting hierarchy of the
            // date step.
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_1           =new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_2           =new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_3           =new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_4           =new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_AnonaDetails=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_UsageDate   =new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // These six control objects complete the fill call's argument list. The date step
            // below works from the UsageDate hierarchy list and the date value, not from these
            // objects.
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_Lt      =new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_2       =new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_3       =new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_4       =new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_5       =new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_6       =new T_BH_One_KeletControlBasicDetails();



            // Must run before the forwarding call, because the UsageDate list passed below carries
            // only what this call writes into it. The argument order has to match the Lt method's
            // call exactly, since the same Usage method is invoked.
            bH_CommonUnits_Validate_WR_Usage.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                                                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                                    bH_CommonUnits_Validate_WR_ValidationControlPropertis_UserIdentification,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_1,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_2,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_3,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_4,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_AnonaDetails,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_UsageDate,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_Lt,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_2,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_3,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_4,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_5,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_6);

            // Trace with a caller hierarchy H: H goes into the fill call, and the UsageDate slot
            // list comes out filled. That list, not H, becomes the incoming hierarchy of the date
            // method. The date value is read from the Usage object only at this point, after the
            // fill call has returned.
            P_BH_GetWizardVariables_MimushDate_NumDt_Date(
                                                                bH_CommonUnits_Validate_WR_ValidationControlPropertis_UserIdentification,
                                                                bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_UsageDate,
                                                                bH_CommonUnits_Validate_WR_Usage.UsageDate,
                                                                ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Usage_UsageDate_NumDt_Date);

        }
        #endregion P_BH_GetWizardVariables_OneMimushNehesFinancy_Usage_UsageDate_NumDt_Date

        #region P_BH_GetWizardVariables_OneMimushNehesFinancy_Usage_AnonaDetails_NumInt_AnonaTkufotTashlum
        /// <summary>
        /// Reaches AnonaTkufotTashlum two levels down. The Usage fills its six slots, then
        /// P_BH_GetWizardVariables_AnonaDetails_NumInt_AnonaTkufotTashlum is called with the
        /// Usage's AnonaDetails slot list and its AnonaDetails value. That method fills the
        /// AnonaDetails slots in turn and records its fourth control slot into the same output
        /// object this method received.
        /// </summary>
        public static void P_BH_GetWizardVariables_OneMimushNehesFinancy_Usage_AnonaDetails_NumInt_AnonaTkufotTashlum(

                                                    T_BH_UserIdentification                 bH_CommonUnits_Validate_WR_ValidationControlPropertis_UserIdentification,
                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard   bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                                    T_BH_OneMimushNehesFinancy_Usage        bH_CommonUnits_Validate_WR_Usage,
                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure 
                                                                                            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Usage_AnonaDetails_NumInt_AnonaTkufotTashlum
                                                    )
        {
            // This is the same six-list layout as the other Usage methods. The fifth list,
            // AnonaDetails, becomes the incoming hierarchy for the nested call at the end.
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_1           =new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_2           =new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_3           =new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_4           =new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_AnonaDetails=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_UsageDate   =new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This is the same six-object layout as the other Usage methods, with Lt first. The
            // nested AnonaDetails call creates its own control objects, so none of these are
            // handed on.
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_Lt      =new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_2       =new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_3       =new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_4       =new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_5       =new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_6       =new T_BH_One_KeletControlBasicDetails();


            // Has to come first, since the AnonaDetails slot list it fills is what the nested call
            // below starts from.
            bH_CommonUnits_Validate_WR_Usage.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                                                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                                    bH_CommonUnits_Validate_WR_ValidationControlPropertis_UserIdentification,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_1,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_2,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_3,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_4,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_AnonaDetails,
                                                    bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_UsageDate,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_Lt,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_2,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_3,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_4,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_5,
                                                    bH_CommonUnits_VDorush_1_KeletControlBasicDetails_Usage_6);

            // Trace with a caller hierarchy H: the Usage fill writes the AnonaDetails slot list A.
            // A and Usage.AnonaDetails go to the AnonaDetails method, which fills its own five
            // lists and five control objects. That method then records its fourth control slot
            // with A as the hierarchy, so the record carries A rather than H. The output object
            // passes through both calls unchanged as a reference.
            P_BH_GetWizardVariables_AnonaDetails_NumInt_AnonaTkufotTashlum(
                                                        bH_CommonUnits_Validate_WR_ValidationControlPropertis_UserIdentification,
                                                        bH_CommonUnits_VDorush_0_HierarchyUntillNow_Usage_AnonaDetails,
                                                        bH_CommonUnits_Validate_WR_Usage.AnonaDetails,
                                                        ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Usage_AnonaDetails_NumInt_AnonaTkufotTashlum);

        }
        #endregion P_BH_GetWizardVariables_OneMimushNehesFinancy_Usage_AnonaDetails_NumInt_AnonaTkufotTashlum
        #endregion P_BH_GetWizardVariables ... ...
    }
}
