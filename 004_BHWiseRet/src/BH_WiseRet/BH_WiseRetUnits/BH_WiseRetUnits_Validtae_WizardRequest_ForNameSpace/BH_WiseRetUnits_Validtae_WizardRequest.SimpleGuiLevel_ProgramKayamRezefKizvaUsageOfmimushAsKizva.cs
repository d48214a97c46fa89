/*
 * Two static methods on the partial class BH_WiseRetUnits_Validtae_WizardRequest gather
 * property-name hierarchies and control details for nested parts of a wizard request. Each method
 * creates new T_BH_ListOfOne_PropertyLevelInErrorWizard and T_BH_One_KeletControlBasicDetails
 * objects and passes them by position to
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails methods on model objects. The
 * first method works down two levels. It starts from a root hierarchy handed to a sibling method,
 * passes it to SimpleGuiLevel_TagmulimAndKizvaEvent_2012, then hands one of that call's lists,
 * plus the caller's list, down to ProgramKayamUsingTagmulimKizva. The second method runs the same
 * kind of call on one SimpleGuiLevelKizvaAndHivun item, then sets up two caller-owned additional
 * validation properties from two of the item's control details. Neither method reads or writes
 * fields, so data moves only through arguments and the objects they reach.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
  using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;


  using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
  using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
  internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
  {







    /// <summary>
    /// Walks from the whole T_BH_WiseRet through
    /// Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No to
    /// SimpleGuiLevel_TagmulimAndKizvaEvent_2012, then to its ProgramKayamUsingTagmulimKizva
    /// member. The last parameter is an ordinary reference, not a C# ref parameter, despite its
    /// prefix. The caller owns it, and only the final nested call receives it. A null WiseRet, or
    /// any null link along that property chain, raises NullReferenceException when the chain is
    /// dereferenced.
    /// </summary>
    public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Data
      (

      Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
      T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
      T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
      T_BH_ListOfOne_PropertyLevelInErrorWizard
      ref_HierarchyOfProprtiesNamesUntillNow_HierarchyOfProprtiesNamesUntillNow_Data


      )
    {
      #region "AllEventsAndFlags"


      #region "GoalAndPrecidureToBeActivated"
      // Root hierarchy for this event. It is created empty and first passed to the sibling method
      // below along with the three inputs. The same instance is then the starting hierarchy for
      // the event-level call.
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      #region "AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_ProgramKayamRezefKizva_WayToUse"
      // One new list per hierarchy out-slot of the event-level call. They are matched by position,
      // not by name, so adding or reordering slots in that method's signature needs the same
      // change here. Each slot gets its own instance, so no two slots share a list.
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_1_property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_2_property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_3_property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_4_property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_5_property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_6_property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_7_property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      // Eighth hierarchy slot. Unlike its neighbours, this list is used again afterwards as the
      // starting hierarchy of the ProgramKayamUsingTagmulimKizva call. That ties the nested call
      // to running after the event-level call.
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ProgramKayamUsingTagmulimKizva_HierarchyOfProprtiesNamesUntillNow_property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_9_property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      // Nine control-detail objects for the nine control out-slots of the event-level call, again
      // matched by position.
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_Kelet_Id_property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_Kelet_Mky_property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_Kelet_Mkb_property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_Kelet_Shnt_property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_Kelet_Kod_khratanim_property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_Kelet_Maam_property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_Kelet_Ptorr_property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_Kelet_Kayams_property = new T_BH_One_KeletControlBasicDetails();
      // Ninth control slot. It shares the Kayami_rishoi name part with one of the nested call's
      // details further down, but the two are distinct instances.
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_Kelet_Kayami_rishoi_property = new T_BH_One_KeletControlBasicDetails();
      #region "NushaShiluv_GetParts_2011TakonBLevel_SimpleGuiLevel_TagmulimAndKizvaEvent"
      #region "ProgramKayamWithTagmulimKizva"
      // Separate objects for the nested call. Apart from the eighth list above, the two calls
      // share no hierarchy list or control-detail instance.
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ProgramKayamUsingTagmulimKizva_HierarchyOfProprtiesNamesUntillNow_1_property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_Kelet_Kayami_rishoi_property_1 = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_Kelet_Kayami_imut_property_1 = new T_BH_One_KeletControlBasicDetails();
      #endregion
      #endregion
      #endregion
      #endregion

      // Sibling method from another part of this partial class. It is the only place here that
      // uses the PtorOnKizva_Or_PtorOnManak argument. It runs first because the event-level call
      // below takes the root list it was given as its starting hierarchy.
      P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_TagmulimAndKizvaEvent_HierarchyOfProprtiesNamesUntillNow(
      bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak,
      bH_WiseRetUnits_Validtae_WR_UserIdentification,
      bH_WiseRetUnits_Validtae_WR_WiseRet,
      BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property
      );

      // Event-level call. Its arguments are the root hierarchy, the user identification, then nine
      // hierarchy lists and nine control details, in the same order as the declarations above.
      // Swapping two lists of the same type still compiles but misroutes what each slot refers to.
      bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
      BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property,

      bH_WiseRetUnits_Validtae_WR_UserIdentification,


      BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_1_property,
      BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_2_property,
      BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_3_property,
      BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_4_property,
      BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_5_property,
      BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_6_property,
      BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_7_property,
      BH_WiseRetUnits_Validtae_WR_ProgramKayamUsingTagmulimKizva_HierarchyOfProprtiesNamesUntillNow_property,
      BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_9_property,
      BH_WiseRetUnits_Validtae_WR_Kelet_Id_property,
      BH_WiseRetUnits_Validtae_WR_Kelet_Mky_property,
      BH_WiseRetUnits_Validtae_WR_Kelet_Mkb_property,
      BH_WiseRetUnits_Validtae_WR_Kelet_Shnt_property,
      BH_WiseRetUnits_Validtae_WR_Kelet_Kod_khratanim_property,
      BH_WiseRetUnits_Validtae_WR_Kelet_Maam_property,
      BH_WiseRetUnits_Validtae_WR_Kelet_Ptorr_property,
      BH_WiseRetUnits_Validtae_WR_Kelet_Kayams_property,
      BH_WiseRetUnits_Validtae_WR_Kelet_Kayami_rishoi_property
      );
      // The leading true is passed to the nested method as given. Its starting hierarchy is the
      // eighth list from the previous call. The next new list follows, then the caller's object,
      // then the two control-detail objects created for this call. Moving this call above the
      // event-level call would hand it the eighth list before that call had received it.
      bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
       true,
       BH_WiseRetUnits_Validtae_WR_ProgramKayamUsingTagmulimKizva_HierarchyOfProprtiesNamesUntillNow_property,
      bH_WiseRetUnits_Validtae_WR_UserIdentification,
      BH_WiseRetUnits_Validtae_WR_ProgramKayamUsingTagmulimKizva_HierarchyOfProprtiesNamesUntillNow_1_property,

      ref_HierarchyOfProprtiesNamesUntillNow_HierarchyOfProprtiesNamesUntillNow_Data,
      BH_WiseRetUnits_Validtae_WR_Kelet_Kayami_rishoi_property_1,
      BH_WiseRetUnits_Validtae_WR_Kelet_Kayami_imut_property_1
      );
      #endregion
    }






    /// <summary>
    /// Handles one T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem. It gets the item's
    /// hierarchy and control details starting from the caller's hierarchy, then sets up the two
    /// caller-supplied additional-property objects from two of those control details. User
    /// identification comes from the ValidationControlPropertis argument rather than a separate
    /// parameter. A null item, validation-properties object or additional-property object throws
    /// NullReferenceException at the call that dereferences it.
    /// </summary>
    public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_1stRequest
      (

      T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem bH_WiseRetUnits_Validtae_WR_One_SimpleGuiLevelKizvaAndHivun_SingleItem,
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
      T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_MekademHivun_AccordingToRequiredTkufatHivun,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_MekademHivun_UpTo5Years
      )
    {
      #region "AllEventsAndFlags"






      #region "GoalAndPrecidureToBeActivated"

      #region "OpenSimpleGuiLevelKizvaAndHivun"
      // Ten new hierarchy out-slots for the item call, matched by position with that method's
      // parameters.
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      // Ten new control-detail out-slots, also matched by position. Only the fourth (NumDb) and
      // sixth (tkf) carry descriptive names, and those two are the ones read again after the item
      // call.
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_Kelet_1_KeletControlBasicDetails_property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_Kelet_2_KeletControlBasicDetails_property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_Kelet_3_KeletControlBasicDetails_property = new T_BH_One_KeletControlBasicDetails();
      // Fourth control slot. The item call receives it, then the first additional property is
      // built from it.
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_NumDb_KeletControlBasicDetails_property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_Kelet_5_KeletControlBasicDetails_property = new T_BH_One_KeletControlBasicDetails();
      // Sixth control slot. The item call receives it, then the second additional property is
      // built from it.
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_tkf_KeletControlBasicDetails_property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_Kelet_7_KeletControlBasicDetails_property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_Kelet_8_KeletControlBasicDetails_property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_Kelet_9_KeletControlBasicDetails_property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_Kelet_10_KeletControlBasicDetails_property = new T_BH_One_KeletControlBasicDetails();

      // The caller's hierarchy is passed unchanged as the starting point. As a result, this call
      // and both additional-property calls below all receive the same hierarchy instance.
      bH_WiseRetUnits_Validtae_WR_One_SimpleGuiLevelKizvaAndHivun_SingleItem.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

      bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
       bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,

      BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property_1,
      BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property_2,
      BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property_3,
      BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property_4,
      BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property_5,
      BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property_6,
      BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property_7,
      BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property_8,
      BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property_9,
      BH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_property_10,
       BH_WiseRetUnits_Validtae_WR_Kelet_1_KeletControlBasicDetails_property,
       BH_WiseRetUnits_Validtae_WR_Kelet_2_KeletControlBasicDetails_property,
       BH_WiseRetUnits_Validtae_WR_Kelet_3_KeletControlBasicDetails_property,
       BH_WiseRetUnits_Validtae_WR_NumDb_KeletControlBasicDetails_property,
       BH_WiseRetUnits_Validtae_WR_Kelet_5_KeletControlBasicDetails_property,
       BH_WiseRetUnits_Validtae_WR_tkf_KeletControlBasicDetails_property,
       BH_WiseRetUnits_Validtae_WR_Kelet_7_KeletControlBasicDetails_property,
       BH_WiseRetUnits_Validtae_WR_Kelet_8_KeletControlBasicDetails_property,
       BH_WiseRetUnits_Validtae_WR_Kelet_9_KeletControlBasicDetails_property,
       BH_WiseRetUnits_Validtae_WR_Kelet_10_KeletControlBasicDetails_property

      );

      // Has to come after the item call, because it uses the NumDb control detail that call
      // received. It combines the caller's hierarchy with the fourth control detail, and its first
      // and last arguments are empty strings.
      ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_MekademHivun_AccordingToRequiredTkufatHivun.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
        "",
        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
        BH_WiseRetUnits_Validtae_WR_NumDb_KeletControlBasicDetails_property,
        ""
        );
      // Same pattern for the second additional property, except that it uses the sixth (tkf)
      // control detail instead of the fourth. Swapping the two control-detail arguments between
      // these calls would attach each validation to the other control.
      ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_MekademHivun_UpTo5Years.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
        "",
        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
        BH_WiseRetUnits_Validtae_WR_tkf_KeletControlBasicDetails_property,
         ""
        );
      #endregion
      #endregion
      #endregion
    }

  }
}
