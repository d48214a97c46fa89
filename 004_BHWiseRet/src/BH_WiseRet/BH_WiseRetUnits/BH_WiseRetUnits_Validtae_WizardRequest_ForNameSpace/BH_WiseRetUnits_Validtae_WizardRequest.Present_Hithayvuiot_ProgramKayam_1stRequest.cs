/*
 * Builds validation items for four variants of a wizard request from the Present part of a
 * T_BH_WiseRet object and the user's identification. Each public method creates new, empty
 * hierarchy lists and control-detail objects, then passes the base list through
 * P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present. That same list goes next into the
 * Present lookup, which also receives one list and one details object per control group. Two of
 * the methods go one level deeper, through Present.Sorted_Hithayvuiot or Present.ProgramKayam,
 * starting from the Represent or the ScreenName list that the Present lookup received. Each method
 * then hands one chosen list and one chosen details object to the caller's validation objects,
 * returns nothing, and uses only its own locals and parameters.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11  ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4 ;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace 
  {
   internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
      {


       /// <summary>
       /// Base variant: after the helper and the Present lookup, it builds the caller's item from
       /// the base hierarchy list and the KeletSKit control details; every other local is discarded
       /// on return. The ref_ prefix is only part of the name, because the parameter is passed by
       /// value. Only changes made through the object the caller handed in are visible afterwards,
       /// and assigning a new object to the parameter would not reach the caller.
       /// </summary>
       public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_Hithayvuiot ( T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
                                                                                                           T_BH_WiseRet       bH_WiseRetUnits_Validtae_WR_WiseRet,
                                                                                                           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem )
       {

          // Base hierarchy list: the helper receives it first, the Present lookup receives it next
          // as its leading argument, and the final item is built from it.
          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_By_Use_ControlNames     = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          // This list and the next five go only to the Present lookup, one per control group, in
          // this declaration order. All of them have the same type, so a swapped argument in that
          // call would still compile; keep the positions in step with the callee's parameters.
          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_FormWizardLookAtRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_KeletSKit_ControlNames  = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_Represent               = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_ScreenName              = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_ShemTavaha              = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          // Last list argument of the Present lookup. Its matching details object, declared below,
          // is not passed there; it goes to the helper instead.
          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_TxtTarget               = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
          
         

          // One details object per control group. The first six are passed to the Present lookup
          // after the lists, in this order. Like the lists, they share one type, so only position
          // tells them apart in the call.
          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Object_ControlsGroup_XXXXXXX                                    = new T_BH_One_KeletControlBasicDetails() ;

          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_WizardLook__Frame_WizardLookAtRequest_Sodi_Nosaf_XXX = new T_BH_One_KeletControlBasicDetails() ;

          // KeletSKit details: after it has been passed to the Present lookup, this is the object
          // that this variant puts into the caller's item.
          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__KeletSKit_XXXXXXX               = new T_BH_One_KeletControlBasicDetails() ;

          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__Represent_XXXXXXX                = new T_BH_One_KeletControlBasicDetails() ;

          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__ScreenName_XXXXXXX               = new T_BH_One_KeletControlBasicDetails() ;

          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__ShemTavaha_XXXXXXX               = new T_BH_One_KeletControlBasicDetails() ;

          // Only the helper call receives this object. The Present lookup has no TxtTarget details
          // argument, and nothing else in this method reads it.
          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__TxtTarget                = new T_BH_One_KeletControlBasicDetails() ;


          // Must run before the Present lookup, because that lookup receives the same
          // By_Use_ControlNames list object as its first argument. Whatever this call leaves in
          // the list is therefore what the lookup starts from.
          P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present ( bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification , bH_WiseRetUnits_Validtae_WR_WiseRet , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__TxtTarget , bH_ListOfOne_PropertyLevelInErrorWizard_By_Use_ControlNames ) ;




          // Lookup on the Present part of the T_BH_WiseRet data for this user. The argument order
          // is the base list, the user identification, six lists (FormWizardLookAtRequest,
          // KeletSKit, Represent, ScreenName, ShemTavaha, TxtTarget), then six details objects in
          // the order of their declarations. The caller's objects are not involved here.
          bH_WiseRetUnits_Validtae_WR_WiseRet.Present.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails ( bH_ListOfOne_PropertyLevelInErrorWizard_By_Use_ControlNames                    , bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification , bH_ListOfOne_PropertyLevelInErrorWizard_FormWizardLookAtRequest       ,
                                                                                                                                                         bH_ListOfOne_PropertyLevelInErrorWizard_KeletSKit_ControlNames                            , bH_ListOfOne_PropertyLevelInErrorWizard_Represent                     ,
                                                                                                                                                         bH_ListOfOne_PropertyLevelInErrorWizard_ScreenName                                        , bH_ListOfOne_PropertyLevelInErrorWizard_ShemTavaha                    ,
                                                                                                                                                         bH_ListOfOne_PropertyLevelInErrorWizard_TxtTarget                                         , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Object_ControlsGroup_XXXXXXX , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_WizardLook__Frame_WizardLookAtRequest_Sodi_Nosaf_XXX ,
                                                                                                                                                         bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__KeletSKit_XXXXXXX            , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__Represent_XXXXXXX          ,
                                                                                                                                                         bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__ScreenName_XXXXXXX            , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__ShemTavaha_XXXXXXX          ) ;   






          // Pairs the base hierarchy list with the KeletSKit details. Both string arguments are
          // empty, as in every call to this method in the file. Example: passing the Represent
          // details object here instead would turn this method into ProgramKayam_1stRequest, which
          // differs from it only in that argument.
          ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed ( "" , bH_ListOfOne_PropertyLevelInErrorWizard_By_Use_ControlNames , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__KeletSKit_XXXXXXX , "" ) ;  


       }






        /// <summary>
        /// Fills two caller validation objects and one caller hierarchy list, not a single item. It
        /// runs the same helper and Present steps as the base variant, then a second lookup on
        /// Present.Sorted_Hithayvuiot. It finishes with two calls to
        /// Add_KeletControlBasicDetails_And_HierarchyUntillNow, where the other methods call
        /// CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed.
        /// As elsewhere, the ref_ parameters are passed by value and only reach the caller through
        /// the objects they refer to.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_PresentHithayvuiotHodshiot_And_HadPeami ( T_BH_WiseRet_UserDef                                       bH_WiseRetUnits_Validtae_WR_UserDef,
                                                                                                                               T_BH_WiseRet                                             bH_WiseRetUnits_Validtae_WR_WiseRet,
                                                                                                                               T_BH_ListOfOne_PropertyLevelInErrorWizard                ref_bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_Hodshiot,
                                                                                                                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_Hithayvuiot_Hodshiot,
                                                                                                                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_Hithayvuiot_HadPeami )
        {

           // These seven lists and the seven details objects below are declared and wired exactly
           // as in the base variant, so both methods feed the helper and the Present lookup in the
           // same way.
           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_By_Use_ControlNames     = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

           // Output slot for the Present lookup only. This method reads it nowhere else, and the
           // same holds for the ones declared after it, except Represent.
           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_FormWizardLookAtRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_KeletSKit_ControlNames  = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

           // Represent list: it is passed to the Present lookup, then becomes the leading argument
           // of the Sorted_Hithayvuiot lookup, and is finally the hierarchy given to both Add
           // calls.
           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_Represent               = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_ScreenName              = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_ShemTavaha              = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_TxtTarget               = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;



           // Details objects for the Present lookup. In this variant none of them is used after
           // that call; the two objects that reach the caller are declared further down.
           T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Object_ControlsGroup_XXXXXXX                                    = new T_BH_One_KeletControlBasicDetails() ;

           T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_WizardLook__Frame_WizardLookAtRequest_Sodi_Nosaf_XXX = new T_BH_One_KeletControlBasicDetails() ;

           T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__KeletSKit_XXXXXXX               = new T_BH_One_KeletControlBasicDetails() ;

           T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__Represent_XXXXXXX                = new T_BH_One_KeletControlBasicDetails() ;

           T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__ScreenName_XXXXXXX               = new T_BH_One_KeletControlBasicDetails() ;

           T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__ShemTavaha_XXXXXXX               = new T_BH_One_KeletControlBasicDetails() ;

           // Passed only to the helper, as in the base variant.
           T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__TxtTarget                = new T_BH_One_KeletControlBasicDetails() ;



           // Extra list for the Sorted_Hithayvuiot lookup, passed in its fourth position and not
           // read again in this method.
           T_BH_ListOfOne_PropertyLevelInErrorWizard bK_ListOfOne_PropertyLevelInErrorWizard_AdditionalByUseControlNames = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

           // Details object that the Sorted_Hithayvuiot lookup receives and that is then added,
           // with the Represent list, to the caller's Hodshiot validation object.
           T_BH_One_KeletControlBasicDetails         bK_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Object_AdditionalControlsGroup_XXXXXXX = new T_BH_One_KeletControlBasicDetails() ;

           // Details object that the Sorted_Hithayvuiot lookup receives last and that is then
           // added, with the Represent list, to the caller's HadPeami validation object.
           T_BH_One_KeletControlBasicDetails         bK_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_WizardLook__Frame_WizardLookAtRequest_PreWSaf_N_Sodi_Nosaf_XXX = new T_BH_One_KeletControlBasicDetails() ;




          // Same ordering rule as in the base variant: the By_Use_ControlNames list must pass
          // through this helper before the Present lookup receives the same object.
          P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present ( bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification , bH_WiseRetUnits_Validtae_WR_WiseRet , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__TxtTarget , bH_ListOfOne_PropertyLevelInErrorWizard_By_Use_ControlNames ) ;




          // Must come before the Sorted_Hithayvuiot lookup, because the Represent list passed here
          // is the same object that lookup receives first.
          bH_WiseRetUnits_Validtae_WR_WiseRet.Present.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails ( bH_ListOfOne_PropertyLevelInErrorWizard_By_Use_ControlNames   , bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification , bH_ListOfOne_PropertyLevelInErrorWizard_FormWizardLookAtRequest       ,
                                                                                                                                                            bH_ListOfOne_PropertyLevelInErrorWizard_KeletSKit_ControlNames                             , bH_ListOfOne_PropertyLevelInErrorWizard_Represent                     ,
                                                                                                                                                            bH_ListOfOne_PropertyLevelInErrorWizard_ScreenName                                         , bH_ListOfOne_PropertyLevelInErrorWizard_ShemTavaha                    ,
                                                                                                                                                            bH_ListOfOne_PropertyLevelInErrorWizard_TxtTarget                                          , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Object_ControlsGroup_XXXXXXX , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_WizardLook__Frame_WizardLookAtRequest_Sodi_Nosaf_XXX ,
                                                                                                                                                            bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__KeletSKit_XXXXXXX             , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__Represent_XXXXXXX          ,
                                                                                                                                                            bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__ScreenName_XXXXXXX             , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__ShemTavaha_XXXXXXX          ) ;   

          
          // Second-level lookup under Present.Sorted_Hithayvuiot, starting from the Represent
          // list. The caller's Hodshiot hierarchy list is handed straight to this call in the
          // third position and is not used anywhere else in the method, so any content it gets
          // here comes from this call alone.
          bH_WiseRetUnits_Validtae_WR_WiseRet.Present.Sorted_Hithayvuiot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails ( bH_ListOfOne_PropertyLevelInErrorWizard_Represent , bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification ,   ref_bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_Hodshiot , 
                                                                                                                                          bK_ListOfOne_PropertyLevelInErrorWizard_AdditionalByUseControlNames                      , bK_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Object_AdditionalControlsGroup_XXXXXXX ,  bK_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_WizardLook__Frame_WizardLookAtRequest_PreWSaf_N_Sodi_Nosaf_XXX ) ;

          

          // Runs after the Sorted_Hithayvuiot lookup, so that both additional details objects have
          // already passed through it. The two Add calls share the Represent list as their
          // hierarchy and differ only in the details object. The Hodshiot object gets the
          // additional-controls-group details.
          ref_bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_Hithayvuiot_Hodshiot.Add_KeletControlBasicDetails_And_HierarchyUntillNow ( bH_ListOfOne_PropertyLevelInErrorWizard_Represent , bK_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Object_AdditionalControlsGroup_XXXXXXX ) ;

          // The HadPeami object gets the PreWSaf details. This is the only other place that
          // details object is used after the lookup.
          ref_bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_Hithayvuiot_HadPeami.Add_KeletControlBasicDetails_And_HierarchyUntillNow ( bH_ListOfOne_PropertyLevelInErrorWizard_Represent , bK_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_WizardLook__Frame_WizardLookAtRequest_PreWSaf_N_Sodi_Nosaf_XXX ) ;

         


        }




       /// <summary>
       /// Same steps as the base variant, with one difference: the caller's item is built from the
       /// base hierarchy list and the Represent control details instead of the KeletSKit details.
       /// The parameter is passed by value, so results reach the caller only through the object it
       /// supplied.
       /// </summary>
       public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_ProgramKayam_1stRequest ( T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
                                                                                                                      T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
                                                                                                                      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem )
       {

          // The lists and details objects here match the base variant one for one, both in
          // declaration and in the positions they take in the two calls below.
          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_By_Use_ControlNames     = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_FormWizardLookAtRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_KeletSKit_ControlNames  = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          // Represent list: passed to the Present lookup like the others, but not used for the
          // final item, which takes the base list instead.
          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_Represent               = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_ScreenName              = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_ShemTavaha              = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_TxtTarget               = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;



          // Details objects for the Present lookup, in its parameter order. Only the Represent one
          // is read after that call.
          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Object_ControlsGroup_XXXXXXX                                    = new T_BH_One_KeletControlBasicDetails() ;

          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_WizardLook__Frame_WizardLookAtRequest_Sodi_Nosaf_XXX = new T_BH_One_KeletControlBasicDetails() ;

          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__KeletSKit_XXXXXXX               = new T_BH_One_KeletControlBasicDetails() ;

          // Represent details: the object this variant puts into the caller's item once the
          // Present lookup has received it.
          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__Represent_XXXXXXX                = new T_BH_One_KeletControlBasicDetails() ;

          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__ScreenName_XXXXXXX               = new T_BH_One_KeletControlBasicDetails() ;

          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__ShemTavaha_XXXXXXX               = new T_BH_One_KeletControlBasicDetails() ;

          // Goes only to the helper call, as in the other variants.
          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__TxtTarget                = new T_BH_One_KeletControlBasicDetails() ;


          // Runs first because the Present lookup receives the same By_Use_ControlNames list
          // object as its leading argument.
          P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present ( bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification , bH_WiseRetUnits_Validtae_WR_WiseRet , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__TxtTarget , bH_ListOfOne_PropertyLevelInErrorWizard_By_Use_ControlNames ) ;




          // Same positional argument order as in the base variant. All lists share one type, and
          // so do all details objects, so swapping two of them would compile without any warning.
          bH_WiseRetUnits_Validtae_WR_WiseRet.Present.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails ( bH_ListOfOne_PropertyLevelInErrorWizard_By_Use_ControlNames                    , bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification , bH_ListOfOne_PropertyLevelInErrorWizard_FormWizardLookAtRequest       ,
                                                                                                                                                         bH_ListOfOne_PropertyLevelInErrorWizard_KeletSKit_ControlNames                            , bH_ListOfOne_PropertyLevelInErrorWizard_Represent                     ,
                                                                                                                                                         bH_ListOfOne_PropertyLevelInErrorWizard_ScreenName                                        , bH_ListOfOne_PropertyLevelInErrorWizard_ShemTavaha                    ,
                                                                                                                                                         bH_ListOfOne_PropertyLevelInErrorWizard_TxtTarget                                         , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Object_ControlsGroup_XXXXXXX , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_WizardLook__Frame_WizardLookAtRequest_Sodi_Nosaf_XXX ,
                                                                                                                                                         bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__KeletSKit_XXXXXXX            , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__Represent_XXXXXXX          ,
                                                                                                                                                         bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__ScreenName_XXXXXXX            , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__ShemTavaha_XXXXXXX          ) ;


          // Pairs the base hierarchy list with the Represent details. The two empty string
          // arguments are the same as in the other CreateOneFrom calls in this file.
          ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed ( "" , bH_ListOfOne_PropertyLevelInErrorWizard_By_Use_ControlNames , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__Represent_XXXXXXX , "" ) ;  
        }






       /// <summary>
       /// Report variant of ProgramKayam_1stRequest. After the helper and Present steps, it runs a
       /// lookup under Present.ProgramKayam that starts from the ScreenName list. It then builds
       /// the caller's item from the ScreenName list and the additional-controls-group details that
       /// this lookup received, not from the base list as the other CreateOneFrom variants do.
       /// </summary>
       public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_ProgramKayam_1stRequest_ProgramKayamForReport ( T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
                                                                                                                                             T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
                                                                                                                                             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem )
       {

          // The seven lists and seven details objects are wired as in the other variants. Only the
          // ScreenName list is used again after the Present lookup.
          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_By_Use_ControlNames     = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_FormWizardLookAtRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_KeletSKit_ControlNames  = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_Represent               = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          // ScreenName list: passed to the Present lookup, then made the leading argument of the
          // ProgramKayam lookup, and finally used as the hierarchy of the caller's item.
          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_ScreenName              = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_ShemTavaha              = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_ListOfOne_PropertyLevelInErrorWizard_TxtTarget               = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;



          // Details objects for the Present lookup. None of them reaches the caller in this
          // variant.
          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Object_ControlsGroup_XXXXXXX                                    = new T_BH_One_KeletControlBasicDetails() ;

          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_WizardLook__Frame_WizardLookAtRequest_Sodi_Nosaf_XXX = new T_BH_One_KeletControlBasicDetails() ;

          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__KeletSKit_XXXXXXX               = new T_BH_One_KeletControlBasicDetails() ;

          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__Represent_XXXXXXX                = new T_BH_One_KeletControlBasicDetails() ;

          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__ScreenName_XXXXXXX               = new T_BH_One_KeletControlBasicDetails() ;

          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__ShemTavaha_XXXXXXX               = new T_BH_One_KeletControlBasicDetails() ;

          // Passed only to the helper call.
          T_BH_One_KeletControlBasicDetails bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__TxtTarget                = new T_BH_One_KeletControlBasicDetails() ;




          // Extra list for the ProgramKayam lookup, given in the third position right after the
          // user identification. It is not read again here.
          T_BH_ListOfOne_PropertyLevelInErrorWizard bK_ListOfOne_PropertyLevelInErrorWizard_AdditionalByUseControlNames = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          // Numbered lists 01 to 04 and 97 go only to the ProgramKayam lookup, in ascending order
          // after the extra list. Nothing in this method reads them afterwards.
          T_BH_ListOfOne_PropertyLevelInErrorWizard bK_ListOfOne_PropertyLevelInErrorWizard_BH_WiseRetUnits_Validtae_WR_MainWizardAndMainRequest_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          T_BH_ListOfOne_PropertyLevelInErrorWizard bK_ListOfOne_PropertyLevelInErrorWizard_BH_WiseRetUnits_Validtae_WR_MainWizardAndMainRequest_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          T_BH_ListOfOne_PropertyLevelInErrorWizard bK_ListOfOne_PropertyLevelInErrorWizard_BH_WiseRetUnits_Validtae_WR_MainWizardAndMainRequest_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          T_BH_ListOfOne_PropertyLevelInErrorWizard bK_ListOfOne_PropertyLevelInErrorWizard_BH_WiseRetUnits_Validtae_WR_MainWizardAndMainRequest_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          T_BH_ListOfOne_PropertyLevelInErrorWizard bK_ListOfOne_PropertyLevelInErrorWizard_BH_WiseRetUnits_Validtae_WR_MainWizardAndMainRequest_97 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

          // Numbered details objects 01 to 04 follow the lists in the ProgramKayam lookup, in the
          // same ascending order. They too are not read after that call.
          T_BH_One_KeletControlBasicDetails         bK_One_KeletControlBasicDetails_BH_WiseRetUnits_Validtae_WR_MainWizardAndMainRequest_01 = new T_BH_One_KeletControlBasicDetails() ;

          T_BH_One_KeletControlBasicDetails         bK_One_KeletControlBasicDetails_BH_WiseRetUnits_Validtae_WR_MainWizardAndMainRequest_02 = new T_BH_One_KeletControlBasicDetails() ;

          T_BH_One_KeletControlBasicDetails         bK_One_KeletControlBasicDetails_BH_WiseRetUnits_Validtae_WR_MainWizardAndMainRequest_03 = new T_BH_One_KeletControlBasicDetails() ;

          T_BH_One_KeletControlBasicDetails         bK_One_KeletControlBasicDetails_BH_WiseRetUnits_Validtae_WR_MainWizardAndMainRequest_04 = new T_BH_One_KeletControlBasicDetails() ;

          // The only object received by the ProgramKayam lookup that reaches the caller's item.
          T_BH_One_KeletControlBasicDetails         bK_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Object_AdditionalControlsGroup_XXXXXXX = new T_BH_One_KeletControlBasicDetails() ;

          // Passed last to the ProgramKayam lookup. This method does not use it afterwards.
          T_BH_One_KeletControlBasicDetails         bK_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_WizardLook__Frame_WizardLookAtRequest_PreWSaf_N_Sodi_Nosaf_XXX = new T_BH_One_KeletControlBasicDetails() ;




          // Comes first for the same reason as in the other variants: the Present lookup receives
          // this same list object next.
          P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present ( bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification , bH_WiseRetUnits_Validtae_WR_WiseRet , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__TxtTarget , bH_ListOfOne_PropertyLevelInErrorWizard_By_Use_ControlNames ) ;




          // Must come before the ProgramKayam lookup, because the ScreenName list passed here is
          // the object that lookup receives as its first argument.
          bH_WiseRetUnits_Validtae_WR_WiseRet.Present.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails ( bH_ListOfOne_PropertyLevelInErrorWizard_By_Use_ControlNames , bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification ,  bH_ListOfOne_PropertyLevelInErrorWizard_FormWizardLookAtRequest , 
                                                                                                                                          bH_ListOfOne_PropertyLevelInErrorWizard_KeletSKit_ControlNames                          , bH_ListOfOne_PropertyLevelInErrorWizard_Represent                     ,
                                                                                                                                          bH_ListOfOne_PropertyLevelInErrorWizard_ScreenName                                      , bH_ListOfOne_PropertyLevelInErrorWizard_ShemTavaha                    ,
                                                                                                                                          bH_ListOfOne_PropertyLevelInErrorWizard_TxtTarget                                       , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Object_ControlsGroup_XXXXXXX , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_WizardLook__Frame_WizardLookAtRequest_Sodi_Nosaf_XXX ,
                                                                                                                                          bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__KeletSKit_XXXXXXX          , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__Represent_XXXXXXX          ,
                                                                                                                                          bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__ScreenName_XXXXXXX          , bH_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_Staging_Container__ShemTavaha_XXXXXXX          ) ;





          // Third-level lookup under Present.ProgramKayam. The argument order is the ScreenName
          // list, the user identification, the extra list, lists 01 to 04, list 97, details 01 to
          // 04, then the additional-controls-group and PreWSaf details. Every list has one type
          // and every details object another, so only position tells them apart.
          bH_WiseRetUnits_Validtae_WR_WiseRet.Present.ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails ( bH_ListOfOne_PropertyLevelInErrorWizard_ScreenName , bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification ,  bK_ListOfOne_PropertyLevelInErrorWizard_AdditionalByUseControlNames , 
                                                                                                                                                              bK_ListOfOne_PropertyLevelInErrorWizard_BH_WiseRetUnits_Validtae_WR_MainWizardAndMainRequest_01                                        , bK_ListOfOne_PropertyLevelInErrorWizard_BH_WiseRetUnits_Validtae_WR_MainWizardAndMainRequest_02 , bK_ListOfOne_PropertyLevelInErrorWizard_BH_WiseRetUnits_Validtae_WR_MainWizardAndMainRequest_03 ,
                                                                                                                                                              bK_ListOfOne_PropertyLevelInErrorWizard_BH_WiseRetUnits_Validtae_WR_MainWizardAndMainRequest_04                                        , bK_ListOfOne_PropertyLevelInErrorWizard_BH_WiseRetUnits_Validtae_WR_MainWizardAndMainRequest_97 ,
                                                                                                                                                              bK_One_KeletControlBasicDetails_BH_WiseRetUnits_Validtae_WR_MainWizardAndMainRequest_01                                                , bK_One_KeletControlBasicDetails_BH_WiseRetUnits_Validtae_WR_MainWizardAndMainRequest_02 ,
                                                                                                                                                              bK_One_KeletControlBasicDetails_BH_WiseRetUnits_Validtae_WR_MainWizardAndMainRequest_03                                                , bK_One_KeletControlBasicDetails_BH_WiseRetUnits_Validtae_WR_MainWizardAndMainRequest_04 ,
                                                                                                                                                              bK_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Object_AdditionalControlsGroup_XXXXXXX , bK_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Frame_WizardLook__Frame_WizardLookAtRequest_PreWSaf_N_Sodi_Nosaf_XXX ) ;

          


          // Pairs the ScreenName list with the additional-controls-group details from the
          // ProgramKayam lookup. For example, with the base list and the KeletSKit details in
          // these two positions, this would become the same call as the base variant's. Both
          // string arguments are empty, as in the other CreateOneFrom calls.
          ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed ( "" , bH_ListOfOne_PropertyLevelInErrorWizard_ScreenName , bK_One_KeletControlBasicDetails__CurrentDictionary_form__ThisForm__Object_AdditionalControlsGroup_XXXXXXX , "" ) ;  



       }









      }


    }
