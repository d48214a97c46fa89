/*
 * Four public static methods run the same two-step sequence against one T_BH_WiseRet. Each gives a
 * new list to P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails and
 * then passes that list to
 * Events.AllEventGroupsDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. That
 * second call also receives the user identification, eight more new lists, the caller's list and
 * nine new T_BH_One_KeletControlBasicDetails objects. The four methods differ only in which
 * argument position holds the caller's list: 7th for Ptira, 8th for Nehut, 9th for
 * NehasimFinansiim and 10th for MeshihatKsafim. The first call must come before the second, and
 * every other object is created fresh inside each call, so no state carries between calls.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Ptira variant. It has no return value; its only link back to the caller is the caller's
        /// list, which is passed into the hierarchy call as the 7th argument. Nothing here checks
        /// the three arguments before they are used, so the caller must supply a usable user
        /// identification, a WiseRet whose Events.AllEventGroupsDetails can be reached, and a list
        /// object.
        /// </summary>
        public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PtiraRelated(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem )
        {
            // The first of nine fresh lists, all of the caller-list type. This one goes first to
            // the shared AllEventGroupsDetails method and then becomes the first argument of the
            // hierarchy call. Because it is created here, it starts empty of anything from an
            // earlier call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTold = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            // The remaining eight lists fill the list argument positions that the caller's list
            // does not take. In the hierarchy call they keep the declaration order, Grupah through
            // NameOfGroup, and the caller's list is inserted among them.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyGroupControlIdInControlTile_Grupah = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyPropertyNamesInTilesUntillNow_Bakasha = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTtiXCurrent = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyOfEventGroupIdsInEventsAssetsTile_goTva_Anaf = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTtimTile_Anaf = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyOfGroupIdPropertyNameValuesAssetsTile_GroupNew_CurrentGroupName_AndGroupLatZeltNew  = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyPropertyNamesInAssetEvents_Anaf = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyGroupControlIdInControlTile_NameOfGroup = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

            // Nine fresh details objects are passed as the last nine arguments (12th to 20th), in
            // this declaration order. All four methods declare and pass them the same way, so they
            // play no part in what distinguishes one variant from another.
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_inevent = new T_BH_One_KeletControlBasicDetails() ;
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_inev = new T_BH_One_KeletControlBasicDetails() ;
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEdgeQuestionnaireTile_fifPropertyNamesInEdgeQuestionnaireTile = new T_BH_One_KeletControlBasicDetails() ;            
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEdgeConditionTile_fipPropertyNamesInEdgeConditionTile = new T_BH_One_KeletControlBasicDetails() ;
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InControlTile_fipPropertyNamesInControlTile = new T_BH_One_KeletControlBasicDetails() ;
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEventTile_fipPropertyNamesInEventTile_bh_iWizard_WriterProviding = new T_BH_One_KeletControlBasicDetails() ;
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventGroupIdInEventTile_goTTheEventTile_goTFirst = new T_BH_One_KeletControlBasicDetails() ;
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_intyufall = new T_BH_One_KeletControlBasicDetails() ;
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_intyufall_intyufall = new T_BH_One_KeletControlBasicDetails() ;

            // This step has to come before the hierarchy call. Whatever the shared method adds to
            // or sets on goTold is exactly what the hierarchy call receives as its first argument;
            // if the two calls were swapped, the hierarchy call would get an untouched new list.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails(
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTold);

            // Counting from 1: goTold is 1st, the user identification is 2nd, then Grupah,
            // Bakasha, goTtiXCurrent and goTva_Anaf are 3rd to 6th. The caller's list is 7th,
            // which pushes goTtimTile_Anaf, GroupNew, AssetEvents_Anaf and NameOfGroup to 8th
            // through 11th. Arguments 1 and 3 through 11 all have the same type, so the compiler
            // will not flag a list placed in the wrong position. Position is the only thing that
            // separates this method from its three siblings, so it must be kept exactly as
            // written.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTold,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                 l_bh_wiseret_HierarchyGroupControlIdInControlTile_Grupah,
                l_bh_wiseret_HierarchyPropertyNamesInTilesUntillNow_Bakasha,
                l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTtiXCurrent,
                l_bh_wiseret_HierarchyOfEventGroupIdsInEventsAssetsTile_goTva_Anaf,
                 ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem,
                l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTtimTile_Anaf,
                l_bh_wiseret_HierarchyOfGroupIdPropertyNameValuesAssetsTile_GroupNew_CurrentGroupName_AndGroupLatZeltNew,
                l_bh_wiseret_HierarchyPropertyNamesInAssetEvents_Anaf,
                l_bh_wiseret_HierarchyGroupControlIdInControlTile_NameOfGroup,

                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_inevent,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_inev,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEdgeQuestionnaireTile_fifPropertyNamesInEdgeQuestionnaireTile,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEdgeConditionTile_fipPropertyNamesInEdgeConditionTile,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InControlTile_fipPropertyNamesInControlTile,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEventTile_fipPropertyNamesInEventTile_bh_iWizard_WriterProviding,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventGroupIdInEventTile_goTTheEventTile_goTFirst,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_intyufall,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_intyufall_intyufall
                );

            // The method ends once the hierarchy call has returned and gives the caller no value.
            // Any exception thrown by either call passes straight up, because nothing here catches
            // it.
            return;
        }

        /// <summary>
        /// Nehut variant. It takes the same parameters, builds the same locals and follows the same
        /// two-step order as the Ptira method. The only difference is that the caller's list is the
        /// 8th argument of the hierarchy call instead of the 7th.
        /// </summary>
        public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NehutRelated(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Another set of nine new lists. goTold feeds the first call, and the other eight,
            // taken in declaration order, fill the list positions left open around the caller's
            // list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTold = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyGroupControlIdInControlTile_Grupah = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyPropertyNamesInTilesUntillNow_Bakasha = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTtiXCurrent = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyOfEventGroupIdsInEventsAssetsTile_goTva_Anaf = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTtimTile_Anaf = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyOfGroupIdPropertyNameValuesAssetsTile_GroupNew_CurrentGroupName_AndGroupLatZeltNew = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyPropertyNamesInAssetEvents_Anaf = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyGroupControlIdInControlTile_NameOfGroup = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Nine new details objects are declared in the same order as in every other variant
            // and go to arguments 12 through 20 of the hierarchy call.
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_inevent = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_inev = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEdgeQuestionnaireTile_fifPropertyNamesInEdgeQuestionnaireTile = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEdgeConditionTile_fipPropertyNamesInEdgeConditionTile = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InControlTile_fipPropertyNamesInControlTile = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEventTile_fipPropertyNamesInEventTile_bh_iWizard_WriterProviding = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventGroupIdInEventTile_goTTheEventTile_goTFirst = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_intyufall = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_intyufall_intyufall = new T_BH_One_KeletControlBasicDetails();

            // goTold must pass through the shared method before the hierarchy call reads it as its
            // first argument, just as in the Ptira method.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails(
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTold);

            // Traced by position: 1 goTold, 2 user identification, 3 to 6 Grupah, Bakasha,
            // goTtiXCurrent and goTva_Anaf, 7 goTtimTile_Anaf, 8 the caller's list, then 9 to 11
            // GroupNew, AssetEvents_Anaf and NameOfGroup. Compared with the Ptira call, the
            // caller's list and goTtimTile_Anaf have swapped places. Every other argument is the
            // same.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTold,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                 l_bh_wiseret_HierarchyGroupControlIdInControlTile_Grupah,
                l_bh_wiseret_HierarchyPropertyNamesInTilesUntillNow_Bakasha,
                l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTtiXCurrent,
                l_bh_wiseret_HierarchyOfEventGroupIdsInEventsAssetsTile_goTva_Anaf,
                l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTtimTile_Anaf,
                 ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem,
                 l_bh_wiseret_HierarchyOfGroupIdPropertyNameValuesAssetsTile_GroupNew_CurrentGroupName_AndGroupLatZeltNew,
                l_bh_wiseret_HierarchyPropertyNamesInAssetEvents_Anaf,
                l_bh_wiseret_HierarchyGroupControlIdInControlTile_NameOfGroup,

                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_inevent,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_inev,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEdgeQuestionnaireTile_fifPropertyNamesInEdgeQuestionnaireTile,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEdgeConditionTile_fipPropertyNamesInEdgeConditionTile,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InControlTile_fipPropertyNamesInControlTile,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEventTile_fipPropertyNamesInEventTile_bh_iWizard_WriterProviding,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventGroupIdInEventTile_goTTheEventTile_goTFirst,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_intyufall,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_intyufall_intyufall
                );

            // The method ends here without a return value. The caller's list is the only object
            // from outside that the hierarchy call received.
            return;
        }

        /// <summary>
        /// NehasimFinansiim variant. It has the same parameters, locals and call order as the
        /// methods above. Here the caller's list sits one position later still, as the 9th argument
        /// of the hierarchy call.
        /// </summary>
        public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NehasimFinansiimRelated(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Nine fresh lists. goTold passes through both calls; the other eight keep their
            // declaration order in positions 3 to 11, leaving out the 9th, which the caller's list
            // takes.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTold = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyGroupControlIdInControlTile_Grupah = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyPropertyNamesInTilesUntillNow_Bakasha = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTtiXCurrent = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyOfEventGroupIdsInEventsAssetsTile_goTva_Anaf = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTtimTile_Anaf = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyOfGroupIdPropertyNameValuesAssetsTile_GroupNew_CurrentGroupName_AndGroupLatZeltNew = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyPropertyNamesInAssetEvents_Anaf = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyGroupControlIdInControlTile_NameOfGroup = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Nine fresh details objects, declared and passed in the same order as in the other
            // variants, fill arguments 12 to 20.
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_inevent = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_inev = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEdgeQuestionnaireTile_fifPropertyNamesInEdgeQuestionnaireTile = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEdgeConditionTile_fipPropertyNamesInEdgeConditionTile = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InControlTile_fipPropertyNamesInControlTile = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEventTile_fipPropertyNamesInEventTile_bh_iWizard_WriterProviding = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventGroupIdInEventTile_goTTheEventTile_goTFirst = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_intyufall = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_intyufall_intyufall = new T_BH_One_KeletControlBasicDetails();


            // The first call has to run first so that goTold reaches the hierarchy call already
            // processed by the shared AllEventGroupsDetails method.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails(
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTold);

            // By position: 1 goTold, 2 user identification, 3 to 6 as in the other variants, 7
            // goTtimTile_Anaf, 8 GroupNew, 9 the caller's list, 10 AssetEvents_Anaf and 11
            // NameOfGroup. Compared with the Nehut call, the caller's list and GroupNew have
            // traded the 8th and 9th positions.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTold,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                 l_bh_wiseret_HierarchyGroupControlIdInControlTile_Grupah,
                l_bh_wiseret_HierarchyPropertyNamesInTilesUntillNow_Bakasha,
                l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTtiXCurrent,
                l_bh_wiseret_HierarchyOfEventGroupIdsInEventsAssetsTile_goTva_Anaf,
                l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTtimTile_Anaf,
                 l_bh_wiseret_HierarchyOfGroupIdPropertyNameValuesAssetsTile_GroupNew_CurrentGroupName_AndGroupLatZeltNew,
                 ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem,
                l_bh_wiseret_HierarchyPropertyNamesInAssetEvents_Anaf,
                l_bh_wiseret_HierarchyGroupControlIdInControlTile_NameOfGroup,

                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_inevent,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_inev,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEdgeQuestionnaireTile_fifPropertyNamesInEdgeQuestionnaireTile,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEdgeConditionTile_fipPropertyNamesInEdgeConditionTile,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InControlTile_fipPropertyNamesInControlTile,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEventTile_fipPropertyNamesInEventTile_bh_iWizard_WriterProviding,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventGroupIdInEventTile_goTTheEventTile_goTFirst,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_intyufall,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_intyufall_intyufall
                );

            // This method also ends without a return value, and any exception from either call
            // reaches the caller unchanged.
            return;
        }

        /// <summary>
        /// MeshihatKsafim variant. It has the same parameters, locals and two-step order as the
        /// other three. The caller's list is placed last among the list arguments that can move, as
        /// the 10th argument; NameOfGroup remains 11th in all four methods.
        /// </summary>
        public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_MeshihatKsafimRelated(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Nine fresh lists. goTold feeds both calls in turn, and the other eight fill the open
            // list positions in declaration order, around the caller's list at the 10th position.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTold = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyGroupControlIdInControlTile_Grupah = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyPropertyNamesInTilesUntillNow_Bakasha = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTtiXCurrent = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyOfEventGroupIdsInEventsAssetsTile_goTva_Anaf = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTtimTile_Anaf = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyOfGroupIdPropertyNameValuesAssetsTile_GroupNew_CurrentGroupName_AndGroupLatZeltNew = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyPropertyNamesInAssetEvents_Anaf = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bh_wiseret_HierarchyGroupControlIdInControlTile_NameOfGroup = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Nine fresh details objects for arguments 12 to 20, identical in order to the other
            // variants.
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_inevent = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_inev = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEdgeQuestionnaireTile_fifPropertyNamesInEdgeQuestionnaireTile = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEdgeConditionTile_fipPropertyNamesInEdgeConditionTile = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InControlTile_fipPropertyNamesInControlTile = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEventTile_fipPropertyNamesInEventTile_bh_iWizard_WriterProviding = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventGroupIdInEventTile_goTTheEventTile_goTFirst = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_intyufall = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_intyufall_intyufall = new T_BH_One_KeletControlBasicDetails();

            // The first call must come before the hierarchy call, because the hierarchy call takes
            // goTold as its first argument.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails(
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTold);

            // By position: 1 goTold, 2 user identification, 3 to 6 unchanged, 7 goTtimTile_Anaf, 8
            // GroupNew, 9 AssetEvents_Anaf, 10 the caller's list and 11 NameOfGroup. Across the
            // four methods, the caller's list moves one step each time, from 7th to 10th, while
            // the eight local lists keep the same relative order.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTold,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                 l_bh_wiseret_HierarchyGroupControlIdInControlTile_Grupah,
                l_bh_wiseret_HierarchyPropertyNamesInTilesUntillNow_Bakasha,
                l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTtiXCurrent,
                l_bh_wiseret_HierarchyOfEventGroupIdsInEventsAssetsTile_goTva_Anaf,
                l_bh_wiseret_HierarchyGroupControlIdInControlTile_goTtimTile_Anaf,
                 l_bh_wiseret_HierarchyOfGroupIdPropertyNameValuesAssetsTile_GroupNew_CurrentGroupName_AndGroupLatZeltNew,
                l_bh_wiseret_HierarchyPropertyNamesInAssetEvents_Anaf,
                 ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem,
                l_bh_wiseret_HierarchyGroupControlIdInControlTile_NameOfGroup,

                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_inevent,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_inev,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEdgeQuestionnaireTile_fifPropertyNamesInEdgeQuestionnaireTile,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEdgeConditionTile_fipPropertyNamesInEdgeConditionTile,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InControlTile_fipPropertyNamesInControlTile,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_PropertyNameArray_InEventTile_fipPropertyNamesInEventTile_bh_iWizard_WriterProviding,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventGroupIdInEventTile_goTTheEventTile_goTFirst,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_intyufall,
                l_bh_wiseret_HierarchyOfProprtiesNamesUntillNow_EventsControlArray_InEventTile_fixE_intyufall_intyufall
                );

            // This is the end of the last variant. Like the others, it returns nothing and only
            // runs the two calls in order.
            return;
        }

    }
}
