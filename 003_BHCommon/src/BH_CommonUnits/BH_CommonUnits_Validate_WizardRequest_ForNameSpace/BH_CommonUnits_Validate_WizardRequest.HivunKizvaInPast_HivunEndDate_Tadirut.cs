
/*
 * Builds the error-wizard entries for two objects by filling in their per-property details, and
 * uses two static helpers of the same shape to do it. Each helper first creates fresh hierarchy
 * lists and control-detail holders. It hands them, with the incoming hierarchy and the caller's
 * UserIdentification, to the source object's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. It then calls CreateOneFrom… on
 * each caller-supplied T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure with one of
 * those holders. The helpers share no static state and return nothing, so all output travels
 * through the objects the caller passes in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {
        /// <summary>
        /// Prepares the wizard details for the two date fields of a T_BH_HivunKizvaInPast:
        /// NumDt_HivunDate goes into the fourth argument and NumDt_HivunEndDate into the fifth. The
        /// method only runs the fill step first and then the two CreateOneFrom calls in order, so
        /// the caller must pass non-null objects for every parameter; any of them being null throws
        /// at its first member access. The second parameter is the hierarchy built so far, and it
        /// is forwarded unchanged to both the fill call and the two creation calls.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_HivunKizvaInPast_NumDt_HivunEndDate ( /* 1 */ T_BH_HivunKizvaInPast bH_CommonUnits_Validate_WR_HivunKizvaInPast,
                                                                   /* 2 */ T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                                                   /* 3 */ T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,                                                                   // UserIdentification
                                                                   /* 4 */ T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_HivunKizvaInPast_NumDt_HivunDate,
                                                                   /* 5 */ T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_HivunKizvaInPast_NumDt_HivunEndDate
                                                                  )
                                                               
        {
          #region  Declare

                    // Four levels of hierarchy holders, each with an _Object and an _Array form,
                    // are created new on every call, so nothing from a previous invocation can
                    // leak into this one. They exist only to be passed by position into slots 3 to
                    // 6 of the fill call below. Swapping an _Object local with its _Array partner
                    // would silently change which slot each one fills.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard             BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property1_Object = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    T_BH_ListOfOne_PropertyLevelInErrorWizard             BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property1_Array  = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    T_BH_ListOfOne_PropertyLevelInErrorWizard             BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property2_Object = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    T_BH_ListOfOne_PropertyLevelInErrorWizard             BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property2_Array  = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    T_BH_ListOfOne_PropertyLevelInErrorWizard             BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property3_Object = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    T_BH_ListOfOne_PropertyLevelInErrorWizard             BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property3_Array  = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    T_BH_ListOfOne_PropertyLevelInErrorWizard             BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property4_Object = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    T_BH_ListOfOne_PropertyLevelInErrorWizard             BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property4_Array  = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                    // The control-detail holders follow the same four-level, Object/Array pairing
                    // and fill slots 7 to 10 of the call below. Only two of them feed the later
                    // creation calls: Property1_Array for the start date and Property2_Object for
                    // the end date. Changing which holder is passed there changes the control an
                    // entry is tied to.
                    T_BH_One_KeletControlBasicDetails                     BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property1_Object   = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails                     BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property1_Array    = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails                     BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property2_Object   = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails                     BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property2_Array    = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails                     BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property3_Object   = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails                     BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property3_Array    = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails                     BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property4_Object   = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails                     BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property4_Array    = new T_BH_One_KeletControlBasicDetails();


                    // A single value container shared by both creation calls below, whose
                    // NumDt_Value is overwritten between them. Because the same instance is passed
                    // twice, it must be set to the right date immediately before each call rather
                    // than once up front.
                    T_BH_GeneralPropertyValue                             BH_CommonUnits_Validate_WR_Property1_Old_NewPropertyName_NumDt_HivunKizva_0_Val               = new T_BH_GeneralPropertyValue();

          #endregion

         

             // The fill step must run before either CreateOneFrom call, because those calls read
             // the control-detail holders passed in here. The arguments are positional and grouped
             // by the numbered markers. Slot 1 is the incoming hierarchy, slot 2 the user
             // identification, and the remaining slots take the Object/Array pairs in level order.
             bH_CommonUnits_Validate_WR_HivunKizvaInPast.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails  
                                   (/* 1 */ bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                    /* 2 */ bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,

                                    /* 3 */ BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property1_Object, BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property1_Array,
                                    /* 4 */ BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property2_Object, BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property2_Array,
                                    /* 5 */ BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property3_Object, BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property3_Array,
                                    /* 6 */ BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property4_Object, BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property4_Array,

                                    /* 7 */ BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property1_Object  , BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property1_Array,
                                    /* 8 */ BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property2_Object  , BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property2_Array,
                                    /* 9 */ BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property3_Object  , BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property3_Array,
                                    /*10 */ BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property4_Object  , BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property4_Array
                                   );                                   

                    // The start date is loaded into the shared container just before the first
                    // creation call. As a result, that call sees NumDt_HivunDate and not the end
                    // date that is written into the same container a few lines later.
                    BH_CommonUnits_Validate_WR_Property1_Old_NewPropertyName_NumDt_HivunKizva_0_Val.NumDt_Value = bH_CommonUnits_Validate_WR_HivunKizvaInPast.NumDt_HivunDate;
                    // Creates the start-date entry on the caller's fourth argument. It combines
                    // the fixed property-name constant, the caller's hierarchy, the level-1 Array
                    // control details and the value container that now holds NumDt_HivunDate. The
                    // trailing empty-string argument is passed through as given.
                    ref_bH_CommonUnits_Validate_WR_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_HivunKizvaInPast_NumDt_HivunDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                                  (/* 1 */ GlobalConstants_16.H_NewPropertyName_Const , 
                                   /* 2 */ bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow ,
                                   /* 3 */ BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property1_Array ,
                                   /* 4 */ BH_CommonUnits_Validate_WR_Property1_Old_NewPropertyName_NumDt_HivunKizva_0_Val ,
                                   /* 5 */ ""
                                  );


                    // Overwrites the shared container's NumDt_Value with the end date. This line
                    // must stay after the first creation call; moving it earlier would make that
                    // call see NumDt_HivunEndDate instead of NumDt_HivunDate.
                    BH_CommonUnits_Validate_WR_Property1_Old_NewPropertyName_NumDt_HivunKizva_0_Val.NumDt_Value = bH_CommonUnits_Validate_WR_HivunKizvaInPast.NumDt_HivunEndDate;
                    // Creates the end-date entry on the caller's fifth argument in the same way as
                    // the start-date entry above. This entry uses the level-2 Object control
                    // details rather than the level-1 Array ones, and the container now holds
                    // NumDt_HivunEndDate.
                    ref_bH_CommonUnits_Validate_WR_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_HivunKizvaInPast_NumDt_HivunEndDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                                  (/* 1 */ GlobalConstants_16.H_NewPropertyName_Const , 
                                   /* 2 */ bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow ,
                                   /* 3 */ BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property2_Object ,
                                   /* 4 */ BH_CommonUnits_Validate_WR_Property1_Old_NewPropertyName_NumDt_HivunKizva_0_Val ,
                                   /* 5 */ ""
                                  );

        }
        

        //===============================================================================================================================================================================================================================
        //                                                   ****************************************************************************************************************************************
        //===============================================================================================================================================================================================================================
        public static void P_BH_GetWizardVariables_Regarding_Lt_Tadirut  
                           ( /* 1 */  T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                                     T_BH_AnonaDetails bH_CommonUnits_Validate_WR_AnonaDetails,
                                     T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,                                           // UserIdentification
                                     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaTadirut
                           )
        {
          #region  Declare

            // The same pattern is used here for a T_BH_AnonaDetails, with a shorter set of
            // holders. Levels 1 and 2 have both an Object and an Array form, while level 3 has
            // only an Object form. That gives five hierarchy holders, matching the five hierarchy
            // arguments of the fill call below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                             BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property1_Object = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                             BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property1_Array  = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                             BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property2_Object = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                             BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property2_Array  = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                             BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property3_Object = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Five control-detail holders mirror the hierarchy holders, with level 3 again
            // Object-only. Their count and order must match slots 6 to 8 of the fill call below.
            // Only Property2_Object is read afterwards, by the creation call.
            T_BH_One_KeletControlBasicDetails                                     BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property1_Object   = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                     BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property1_Array    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                     BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property2_Object   = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                     BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property2_Array    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                     BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property3_Object   = new T_BH_One_KeletControlBasicDetails();
          #endregion

         


             // The fill step runs on the AnonaDetails object and uses the caller's index-bearing
             // hierarchy list as slot 1. The same list is passed on to the creation call below, so
             // both calls see the same hierarchy object.
             bH_CommonUnits_Validate_WR_AnonaDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails  
                                   (/* 1 */ bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                                    /* 2 */ bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,

                                    /* 3 */ BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property1_Object, BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property1_Array,
                                    /* 4 */ BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property2_Object, BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property2_Array,
                                    /* 5 */ BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Property3_Object,

                                    /* 6 */ BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property1_Object  , BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property1_Array,
                                    /* 7 */ BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property2_Object  , BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property2_Array,
                                    /* 8 */ BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property3_Object
                                   );                                   

                   
                    // Creates one entry on the caller-supplied object without a property value. It
                    // uses the Without_PropertyValueToBeUsed variant, which takes no value
                    // container, so only four arguments are passed. The entry is built from the
                    // property-name constant, the index-bearing hierarchy, the level-2 Object
                    // control details and an empty string.
                    ref_bH_CommonUnits_Validate_WR_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaTadirut.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                                  (/* 1 */ GlobalConstants_16.H_NewPropertyName_Const , 
                                   /* 2 */ bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList ,
                                   /* 3 */ BH_CommonUnits_Validate_WR_KeletControlBasicDetails_Property2_Object ,
                                   /* 4 */ ""
                                  );          

        }

    }
}
