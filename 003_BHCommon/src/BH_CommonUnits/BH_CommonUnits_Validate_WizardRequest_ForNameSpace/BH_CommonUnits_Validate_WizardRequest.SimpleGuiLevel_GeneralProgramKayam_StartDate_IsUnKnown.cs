/*
 * Collects wizard variables for one nested branch of a general program object, two levels deep. It
 * builds a fresh T_BH_GeneralProgramKayam and asks it for the property-name hierarchy and control
 * details of each of its twelve top-level properties. It then asks that object's
 * SimpleGuiLevel_GeneralProgramKayam member for the same data about its own properties. That
 * second call uses, as its parent hierarchy, the SimpleGuiLevel list handed to the first call.
 * Three control-detail objects supplied by the caller are placed in fixed positions of the second
 * call. Every other list and detail object is local to the method.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

  public static partial class BH_CommonUnits_Validate_WizardRequest
  {
    /*   "List of Proprties Names (when the last is The Class"
     *  For A Single Valued Adresable Property, gets: the full hierarchy of proprty names from the root (the Class)
     *  beyond that, when a property is the General property - get also the GUI Level of
     *  confidentiality Related Validation Control Properities and Kelet control Basic Details
     * 
     */
    public static void P_BH_GetWizardVariables_Regarding_SimpleGuiLevel_GeneralProgramKayam_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem_NumDt_StartDate(
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General,
      T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
      T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia,
      T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
      T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDt_StartDate
      )
   {
      // These twelve hierarchy lists are all created empty, one for each top-level property the
      // first call reports on. They live only for this call of the method. Of the twelve, only the
      // SimpleGuiLevel list is read again, in the second call; the rest are dropped when the
      // method returns.
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_Identification_Details_Property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_PersonNormalDetails_Property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_PersonReservDetails_Property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_SentinelGuiLevel_Property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_ProductGuiLevel_Property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_GeneralGuiLevel_Property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      // Declaration order here is not argument order. In the first call, the KupatHolim,
      // SugTeslumPrevailence and AdditionalDetails lists are passed before the
      // TextValueLinkageDetails list. Arguments are positional, so any change must follow the
      // callee's parameter order.
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_DateOfreceivingConscriptionCommitment_Property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_TextValueLinkageDetails_Property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_KupatHolimProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_SugTeslumPrevailenceProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_AdditionalDetails_Property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      // This list links the two calls. It goes to the first call in the last hierarchy position.
      // It is then passed to the second call as the parent hierarchy, so anything the first call
      // writes into it is already present when the second call reads it.
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_SimpleGuiLevel_Property = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      // These twelve control-detail objects are created empty, one for each hierarchy list above.
      // They are passed only to the first call and are never returned. So whatever that call
      // writes into them does not reach the caller of this method.
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_Identification_Details_Property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_PersonNormalDetails_Property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_PersonReservDetails_Property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_SentinelGuiLevel_Property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_ProductGuiLevel_Property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_GeneralGuiLevel_Property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_DateOfreceivingConscriptionCommitment_Property = new T_BH_One_KeletControlBasicDetails();
      // Among the detail arguments, TextValueLinkageDetails comes before KupatHolim,
      // SugTeslumPrevailence and AdditionalDetails. That is the reverse of where its hierarchy
      // list sits among the list arguments, so the two argument groups are not in the same order.
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_TextValueLinkageDetails_Property = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_KupatHolimProperty = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_SugTeslumPrevailenceProperty = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_AdditionalDetails_Property = new T_BH_One_KeletControlBasicDetails();
      // The SimpleGuiLevel detail object is the last detail argument of the first call. It is not
      // passed on to the second call; only the matching hierarchy list is.
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_SimpleGuiLevel_Property = new T_BH_One_KeletControlBasicDetails();

      // These ten lists, numbered 01 to 10, receive the hierarchies of the sub-properties reported
      // by the second call. The numbers match argument positions, not property names. All ten
      // positions are filled with local lists, so none of the caller's objects appear among the
      // hierarchy arguments.
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_SimpleGuiLevel_HierarchyOfProprtiesNamesUntillNow_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_SimpleGuiLevel_HierarchyOfProprtiesNamesUntillNow_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_SimpleGuiLevel_HierarchyOfProprtiesNamesUntillNow_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_SimpleGuiLevel_HierarchyOfProprtiesNamesUntillNow_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_SimpleGuiLevel_HierarchyOfProprtiesNamesUntillNow_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_SimpleGuiLevel_HierarchyOfProprtiesNamesUntillNow_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_SimpleGuiLevel_HierarchyOfProprtiesNamesUntillNow_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_SimpleGuiLevel_HierarchyOfProprtiesNamesUntillNow_08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_SimpleGuiLevel_HierarchyOfProprtiesNamesUntillNow_09 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      // List 10 is the last hierarchy argument of the second call. Its detail slot 10, by
      // contrast, is filled by the caller's NumDt_StartDate object, not by a local.
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_SimpleGuiLevel_HierarchyOfProprtiesNamesUntillNow_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      // Only seven local detail objects exist: 01 to 04 and 07 to 09. The second call takes ten
      // detail positions. Positions five, six and ten are filled by the caller's
      // MasterFamilyInDetailsWhenPensia, StartDate_IsUnKnown_And_WillBeAssignedByTheSystem and
      // NumDt_StartDate objects, so no locals numbered 05, 06 or 10 are needed.
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_SimpleGuiLevel_KeletControlBasicDetails_01 = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_SimpleGuiLevel_KeletControlBasicDetails_02 = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_SimpleGuiLevel_KeletControlBasicDetails_03 = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_SimpleGuiLevel_KeletControlBasicDetails_04 = new T_BH_One_KeletControlBasicDetails();
      // The numbering skips from 04 to 07 because positions five and six in the second call belong
      // to the caller's objects. Adding a local 05 or 06 and passing it would remove the caller's
      // object from that position.
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_SimpleGuiLevel_KeletControlBasicDetails_07 = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_SimpleGuiLevel_KeletControlBasicDetails_08 = new T_BH_One_KeletControlBasicDetails();
      // Detail object 09 is the last local detail argument. It fills position nine, just before
      // the caller's NumDt_StartDate object in position ten.
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_SimpleGuiLevel_KeletControlBasicDetails_09 = new T_BH_One_KeletControlBasicDetails();

            // A new object is built on each call, so no state carries over between calls to this
            // method. Both calls below go through this same instance. The second call reaches it
            // through the SimpleGuiLevel_GeneralProgramKayam member rather than through a
            // separately built object.
            T_BH_GeneralProgramKayam generalProgramKayam = new T_BH_GeneralProgramKayam();
            // First step. It takes the caller's general hierarchy as the parent and
            // UserIdentification from the validation control properties. It also takes twelve
            // hierarchy lists and then twelve detail objects, in two separate positional groups.
            // This call must stay before the second, because the second reuses the SimpleGuiLevel
            // list passed here as its own parent hierarchy.
            generalProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General,
                  bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_Identification_Details_Property,
                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_PersonNormalDetails_Property,
                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_PersonReservDetails_Property,
                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_SentinelGuiLevel_Property,
                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_ProductGuiLevel_Property,
                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_GeneralGuiLevel_Property,
                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_DateOfreceivingConscriptionCommitment_Property,
                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_KupatHolimProperty,
                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_SugTeslumPrevailenceProperty,
                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_AdditionalDetails_Property,
                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_TextValueLinkageDetails_Property,
                  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_SimpleGuiLevel_Property,
                  bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_Identification_Details_Property,
                  bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_PersonNormalDetails_Property,
                  bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_PersonReservDetails_Property,
                  bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_SentinelGuiLevel_Property,
                  bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_ProductGuiLevel_Property,
                  bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_GeneralGuiLevel_Property,
                  bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_DateOfreceivingConscriptionCommitment_Property,
                  bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_TextValueLinkageDetails_Property,
                  bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_KupatHolimProperty,
                  bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_SugTeslumPrevailenceProperty,
                  bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_AdditionalDetails_Property,
                  bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Regarding_SimpleGuiLevel_Property
                );

            // Second step, one level down. It takes the SimpleGuiLevel hierarchy list from the
            // first step as the parent, the same UserIdentification, ten local hierarchy lists,
            // and ten detail positions. The method returns nothing. Its only visible effect for
            // the caller is through the three objects it supplied, which sit in positions five,
            // six and ten here.
            generalProgramKayam.SimpleGuiLevel_GeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
             bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Regarding_SimpleGuiLevel_Property,
             bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
             bH_CommonUnits_Validate_WR_SimpleGuiLevel_HierarchyOfProprtiesNamesUntillNow_01,
             bH_CommonUnits_Validate_WR_SimpleGuiLevel_HierarchyOfProprtiesNamesUntillNow_02,
             bH_CommonUnits_Validate_WR_SimpleGuiLevel_HierarchyOfProprtiesNamesUntillNow_03,
             bH_CommonUnits_Validate_WR_SimpleGuiLevel_HierarchyOfProprtiesNamesUntillNow_04,
             bH_CommonUnits_Validate_WR_SimpleGuiLevel_HierarchyOfProprtiesNamesUntillNow_05,
             bH_CommonUnits_Validate_WR_SimpleGuiLevel_HierarchyOfProprtiesNamesUntillNow_06,
             bH_CommonUnits_Validate_WR_SimpleGuiLevel_HierarchyOfProprtiesNamesUntillNow_07,
             bH_CommonUnits_Validate_WR_SimpleGuiLevel_HierarchyOfProprtiesNamesUntillNow_08,
             bH_CommonUnits_Validate_WR_SimpleGuiLevel_HierarchyOfProprtiesNamesUntillNow_09,
             bH_CommonUnits_Validate_WR_SimpleGuiLevel_HierarchyOfProprtiesNamesUntillNow_10,
             bH_CommonUnits_Validate_WR_SimpleGuiLevel_KeletControlBasicDetails_01,
             bH_CommonUnits_Validate_WR_SimpleGuiLevel_KeletControlBasicDetails_02,
             bH_CommonUnits_Validate_WR_SimpleGuiLevel_KeletControlBasicDetails_03,
             bH_CommonUnits_Validate_WR_SimpleGuiLevel_KeletControlBasicDetails_04,
             ref_bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia,
             ref_bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
             bH_CommonUnits_Validate_WR_SimpleGuiLevel_KeletControlBasicDetails_07,
             bH_CommonUnits_Validate_WR_SimpleGuiLevel_KeletControlBasicDetails_08,
             bH_CommonUnits_Validate_WR_SimpleGuiLevel_KeletControlBasicDetails_09,
             ref_bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDt_StartDate
            );

    } // public static void P_BH_GetWizardVariables_Regarding_SimpleGuiLevel_GeneralProgramKayam_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem_NumDt_StartDate

  } // public static class BH_CommonUnits_Validate_WizardRequest

} // namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
