/*
 * Builds property-name hierarchies and control details for three validation cases, then uses them
 * to create caller-supplied T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
 * objects. Each method constructs fresh hierarchy lists and control-detail objects and passes them
 * to GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails calls on parts of its input.
 * Where there is more than one such call, a list handed to one call becomes the starting hierarchy
 * of the next. Each method ends with
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
 * calls: two in the RezefKizva method and one in each of the others. The methods share no state;
 * everything they touch is a parameter or a local created on entry.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Walks from the WiseRet root down through Events.AllEventGroupsDetails,
        /// MeshihatKsafimRelated and MeshihatKsafimMapping, then builds the caller's object from
        /// the SourcesTavla hierarchy and control details. The same user identification is passed
        /// unchanged to every level. Nothing is returned. If WiseRet, Events,
        /// AllEventGroupsDetails, MeshihatKsafimRelated or MeshihatKsafimMapping is null, a
        /// NullReferenceException is thrown before the last parameter is touched.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_MeshihatKsafimRelated_MeshihatKsafimMapping_SourcesTavla(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Ten hierarchy lists: the root and one per level named in the suffix. All ten go to
            // the AllEventGroupsDetails call below. Of the level lists, only the
            // Group_Unit_Keren_TvaotKrenot_... one is read again, as the starting hierarchy of the
            // MeshihatKsafimRelated call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_ListOfEventGroups_WzrError = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_ListOfEventGroups = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventGroups_Tzurot_Domain_Events = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_GroupProperties_2ns_TellarApp_TablaRasluChange = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Group_Units_TavState_Tvaot_TblRslotKtiva_Arc_RowProperties_ArcSource_TablaRaslu = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_GroupProperties_AppTavlaou_TaktzivotAutentiyot_SystemTvaot = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Group_Units_TavState_TavotTvaot_TblRslotKtiva_LinksOtherEvents = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Group_Unit_Keren_TvaotKrenot_MtanotTarganHeavarotOtachs_ChabotrotOtachs_TavloatOtachs_MappotOtachs = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Group_Unit_KerenRalevanti_TvaotKrenot_MtanotTarganHeazarotOtachin_ChabotrotOtachin_TavloatOtachin_MappotOtachin = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Nine control-detail objects. The AllEventGroupsDetails call receives them after the
            // ten lists, in the order they are declared here, and no later call in this method
            // reads them.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Events = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_EventGroups_Tzurot_Domain_Events = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_TellarApp_TablaRasluChange = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Group_Units_TavState_Tvaot_TblRslotKtiva_Arc_RowProperties_ArcSource_TablaRaslu = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_GroupProperties_AppTavlaou_TaktzivotAutentiyot_SystemTvaot = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Group_Units_TavState_TavotTvaot_TblRslotKtiva_LinksOtherEvents = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Group_Unit_Keren_TvaotKrenot_MtanotTarganHeavarotOtachs_ChabotrotOtachs_TavloatOtachs_MappotOtachs = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Group_Unit_KerenRalevanti_TvaotKrenot_MtanotTarganHeazarotOtachin_ChabotrotOtachin_TavloatOtachin_MappotOtachin = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // This list links the three descending calls. The MeshihatKsafimRelated call receives
            // it as its third argument, and the MeshihatKsafimMapping call takes it as its
            // starting hierarchy. The final Create call then uses it as the hierarchy of the
            // caller's object.
            var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimMapping_SourcesTavla = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Only the MeshihatKsafimRelated call receives this, as its control-detail argument.
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_MeshihatKsafimMapping = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimMapping_SourcesTavla_WzrError = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These two lists and the WzrError list above are given only to the
            // MeshihatKsafimMapping call.
            var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimMapping_SourcesTavla_ValueItem = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimMapping_SourcesTavla_ValueItem_Source = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Of the three SourcesTavla control objects, only this one reaches the final Create
            // call. The ValueItem and ValueItem_Source ones stop at the MeshihatKsafimMapping
            // call.
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_MeshihatKsafimMapping_SourcesTavla = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_MeshihatKsafimMapping_SourcesTavla_ValueItem = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_MeshihatKsafimMapping_SourcesTavla_ValueItem_Source = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            // Runs before anything else receives the root hierarchy list. Whatever it leaves in
            // that list is what the AllEventGroupsDetails call below starts from, so the two calls
            // must keep this order.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails(
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow);


            // Walks the AllEventGroupsDetails level, starting from the root hierarchy. Arguments
            // are matched by position: the root list, the user identification, nine level lists,
            // then nine control objects. All lists share one type, and so do all control objects.
            // Swapping two of them would still compile but would hand a level the wrong object.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                  bH_WiseRetUnits_Validtae_WR_UserIdentification,
                  bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_ListOfEventGroups_WzrError,
                  bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_ListOfEventGroups,
                  bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EventGroups_Tzurot_Domain_Events,
                  bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_GroupProperties_2ns_TellarApp_TablaRasluChange,
                  bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Group_Units_TavState_Tvaot_TblRslotKtiva_Arc_RowProperties_ArcSource_TablaRaslu,
                  bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_GroupProperties_AppTavlaou_TaktzivotAutentiyot_SystemTvaot,
                  bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Group_Units_TavState_TavotTvaot_TblRslotKtiva_LinksOtherEvents,
                  bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Group_Unit_Keren_TvaotKrenot_MtanotTarganHeavarotOtachs_ChabotrotOtachs_TavloatOtachs_MappotOtachs,
                  bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Group_Unit_KerenRalevanti_TvaotKrenot_MtanotTarganHeazarotOtachin_ChabotrotOtachin_TavloatOtachin_MappotOtachin,
                  bH_WiseRetUnits_Validtae_WR_ControlBasicDetails,
                  bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Events,
                  bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_EventGroups_Tzurot_Domain_Events,
                  bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_TellarApp_TablaRasluChange,
                  bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Group_Units_TavState_Tvaot_TblRslotKtiva_Arc_RowProperties_ArcSource_TablaRaslu,
                  bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_GroupProperties_AppTavlaou_TaktzivotAutentiyot_SystemTvaot,
                  bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Group_Units_TavState_TavotTvaot_TblRslotKtiva_LinksOtherEvents,
                  bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Group_Unit_Keren_TvaotKrenot_MtanotTarganHeavarotOtachs_ChabotrotOtachs_TavloatOtachs_MappotOtachs,
                  bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Group_Unit_KerenRalevanti_TvaotKrenot_MtanotTarganHeazarotOtachin_ChabotrotOtachin_TavloatOtachin_MappotOtachin);


            // Descends one level into MeshihatKsafimRelated. It starts from the
            // Group_Unit_Keren_TvaotKrenot_... list given to the previous call, not from the root
            // list, and receives the SourcesTavla list and the MeshihatKsafimMapping control
            // object. It must therefore run after the AllEventGroupsDetails call and before the
            // MeshihatKsafimMapping call.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.MeshihatKsafimRelated.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Group_Unit_Keren_TvaotKrenot_MtanotTarganHeavarotOtachs_ChabotrotOtachs_TavloatOtachs_MappotOtachs,
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimMapping_SourcesTavla,
                    bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_MeshihatKsafimMapping);


            // Descends to MeshihatKsafimMapping, starting from the SourcesTavla list the previous
            // call received. It also takes the WzrError, ValueItem and ValueItem_Source lists and
            // the three SourcesTavla control objects. Its starting list is also the hierarchy the
            // Create call below reads.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.MeshihatKsafimRelated.MeshihatKsafimMapping.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimMapping_SourcesTavla,
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimMapping_SourcesTavla_WzrError,
                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimMapping_SourcesTavla_ValueItem,
                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimMapping_SourcesTavla_ValueItem_Source,
                    bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_MeshihatKsafimMapping_SourcesTavla,
                    bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_MeshihatKsafimMapping_SourcesTavla_ValueItem,
                    bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_MeshihatKsafimMapping_SourcesTavla_ValueItem_Source);


            // Builds the caller's object from the SourcesTavla hierarchy and the SourcesTavla
            // control details. It runs last, so both objects have already passed through the calls
            // above. This is the method's only use of its last parameter.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    ("",
                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimMapping_SourcesTavla,
                     bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_MeshihatKsafimMapping_SourcesTavla,
                     "");

        }


        /// <summary>
        /// Creates the Lt_IsKnownDetails items for both the begin and the end of a RezefKizva. It
        /// uses a freshly constructed T_BH_WiseRet_EndOrBeginRezefKizvaDetails rather than any data
        /// from the caller. Only the begin hierarchy goes through that object's Get call; the end
        /// hierarchy reaches its Create call exactly as supplied. If the validation-control
        /// argument is null, reading its UserIdentification throws before either caller object is
        /// touched.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_RezefKizva_End_And_BeginRezefKizvaDetails_1stRequest(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizvaDetails,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EndRezefKizvaDetails,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_BeginRezefKizvaDetails_Lt_IsKnownDetails,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_EndRezefKizvaDetails_Lt_IsKnownDetails)
        {
            // The WzrError and RezefKizvaDetails lists and the RezefKizvaDetails control object
            // are given only to the Get call below.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_RezefKizvaDetails_WzrError = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_RezefKizvaDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Passed to the Get call and then to both Create calls. The begin and end items are
            // therefore built with the same control-details object.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_IsKnownDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_RezefKizvaDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Default-constructed here and used only to call its Get method. It is neither stored
            // nor returned, so caller data reaches it only through the arguments of that call.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_EndOrBeginRezefKizvaDetails var_BH_WiseRet_EndOrBeginRezefKizvaDetails = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_EndOrBeginRezefKizvaDetails();

            // Starts from the caller's begin hierarchy and takes the user identification from the
            // validation-control argument. It must run before the first Create call, which reads
            // the begin hierarchy and the Lt_IsKnownDetails control object passed here.
            var_BH_WiseRet_EndOrBeginRezefKizvaDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizvaDetails,
                    bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,
                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_RezefKizvaDetails_WzrError,
                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_RezefKizvaDetails,
                    bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_IsKnownDetails,
                    bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_RezefKizvaDetails);

            // Creates the begin item from the begin hierarchy as it stands after the Get call,
            // together with the Lt_IsKnownDetails control details.
            ref_bH_WiseRetUnits_Validtae_WR_BeginRezefKizvaDetails_Lt_IsKnownDetails.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                               ("",
                               bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizvaDetails,
                               bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_IsKnownDetails,
                               "");
            // Creates the end item from the caller's end hierarchy, which no call in this method
            // receives. It is paired with the same Lt_IsKnownDetails control object the Get call
            // received for the begin side.
            ref_bH_WiseRetUnits_Validtae_WR_EndRezefKizvaDetails_Lt_IsKnownDetails.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                           ("",
                           bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_EndRezefKizvaDetails,
                           bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_Lt_IsKnownDetails,
                           "");

        }

        /// <summary>
        /// Follows the UserDef down through MiscellaneousDef to the user-signature key level, then
        /// builds the caller's object from the UserSigntiure_S hierarchy and the UserKeys control
        /// details. The user identification is read from the UserDef itself. If the UserDef or its
        /// MiscellaneousDef is null, a NullReferenceException is thrown before the caller's object
        /// is touched.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_UsedDef_UserSigniture_S_UserKey2(
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {

            // Eight hierarchy lists. The UserSigntiure_S list links the steps: the UserDef call
            // receives it as the last of its lists, and both the MiscellaneousDef call and the
            // Create call start from it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UsedDefCommon = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UsedDef_Misc_UserSigntiure_S = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UsedDef_Misc_UserSigntiures_WzrError = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UsedDef_Misc_UserSigntiures = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UsedDef_Misc_UserSigntiures_ValuItem = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UsedDef_Misc_UserSigntiures_ValuItem_UserSignture_S = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Given only to the MiscellaneousDef call, in the position right after the user
            // identification.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_UserKeyList = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Eight control objects. The first five go to the UserDef call. The last three go to
            // the MiscellaneousDef call: the UserSignture_S, UserKeys and UserKeys_ValuItem ones.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_UsedDefCommon = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_UsedDef_Misc = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_UsedDef_UserSigntiures = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_UsedDef_UserSigntiures_ValuItem = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_UsedDef_UserSigntiures_ValuItem_UserSignture_S = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // The final Create call reads this object again, so it supplies the control details
            // the caller's object is built with.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_UsedDef_UserSigntiures_ValuItem_UserSignture_S_UserKeys = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_UsedDef_UserSigntiures_ValuItem_UserSignture_S_UserKeys_ValuItem = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            // Starts at the UserDef level. Its argument order differs from the other Get calls in
            // this file: the user identification comes first and the root hierarchy second. Four
            // more lists and five control objects follow.
            bH_WiseRetUnits_Validtae_WR_UserDef.
                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UsedDefCommon,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UsedDef_Misc_UserSigntiures_WzrError,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UsedDef_Misc_UserSigntiures,
                bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UsedDef_Misc_UserSigntiure_S,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_UsedDefCommon,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_UsedDef_Misc,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_UsedDef_UserSigntiures,
                bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_UsedDef_UserSigntiures_ValuItem);


            // Descends into MiscellaneousDef from the UserSigntiure_S list. The three control
            // objects are passed as UserKeys, then UserSignture_S, then UserKeys_ValuItem, which
            // is not their declaration order. Because they share one type, this position decides
            // which object the final Create call reads.
            bH_WiseRetUnits_Validtae_WR_UserDef.MiscellaneousDef.
                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UsedDef_Misc_UserSigntiure_S,
                bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                 bH_WiseRetUnits_Validtae_WR_UserKeyList,
                 bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UsedDef_Misc_UserSigntiures_ValuItem,
                 bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UsedDef_Misc_UserSigntiures_ValuItem_UserSignture_S,
                 bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_UsedDef_UserSigntiures_ValuItem_UserSignture_S_UserKeys,
                 bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_UsedDef_UserSigntiures_ValuItem_UserSignture_S,
                 bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_UsedDef_UserSigntiures_ValuItem_UserSignture_S_UserKeys_ValuItem);

            // Builds the caller's object from the UserSigntiure_S hierarchy and the UserKeys
            // control details, after both Get calls have run.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                            ("",
                 bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UsedDef_Misc_UserSigntiure_S,
                 bH_WiseRetUnits_Validtae_WR_ControlBasicDetails_UsedDef_UserSigntiures_ValuItem_UserSignture_S_UserKeys,
                 "");

        }
    }
}
