/*
 * Builds, for three sections of a T_BH_WiseRet object, the data that describes one required item
 * for validation: the Future section, the Shonot section, and the AllEventGroups collection
 * reached through Events. All three public methods follow one path. Each creates an empty root
 * hierarchy list plus per-property hierarchy lists and control-details objects. A sibling helper
 * in this partial class then writes the root hierarchy, and the section itself fills the
 * per-property objects from that root and the user's identification. Finally the root hierarchy
 * and one chosen control-details object go to the CreateOneFrom method of the item the caller
 * supplied. Every list and details object is a local created fresh on each call, so the three
 * methods share no state, and the methods return nothing: whatever they produce reaches the caller
 * through that last call on the supplied item.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Future path. It builds a root hierarchy, six property hierarchies and six
        /// control-details objects, but only the root hierarchy and the
        /// IdeaHeShefa_PropertyKodLeTaavaOhKoteret details are passed to the final call. The user
        /// definition feeds the helper directly and feeds the section call through its
        /// UserIdentification member. The last parameter has a ref_ prefix but is an ordinary
        /// by-value parameter, so this method can act on the caller's item only through the method
        /// it calls on that object, never by replacing it.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Future_FutureZkifa(T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Root hierarchy for the Future section. It starts empty and is handed to the helper
            // first, so it already holds whatever the helper adds by the time the section call and
            // the final call receive it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_GetFuture_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // One hierarchy list per Future property, passed to the section call in this same
            // order. All six share one type, so the compiler cannot catch a swapped argument. For
            // example, exchanging the ZohiZkaSheem and ShvitZkata lists in the call would still
            // build and silently give each property the other's hierarchy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_ZkifatFutureBySheem_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_IdeaHeShefa_PropertyKodLeTaavaOhKoteret_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_ZohiZkaSheem_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_ClaliShayachVeTavaMozmenet_OhArachMozmanet_ZohiZkaSheem_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_BeAlveliaZkiatNechasim_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_ShvitZkata_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control-details objects matching the six lists above, in the same property order.
            // The section call receives them right after the lists, and later only the
            // IdeaHeShefa_PropertyKodLeTaavaOhKoteret one is read again in this method.
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_ZkifatFutureBySheem_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_IdeaHeShefa_PropertyKodLeTaavaOhKoteret_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_ZohiZkaSheem_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_ClaliShayachVeTavaMozmenet_OhArachMozmanet_ZohiZkaSheem_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_BeAlveliaZkiatNechasim_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_ShvitZkata_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Writes the root hierarchy from the user definition and the return object. The list
            // is passed without ref, so the helper works on this very instance and cannot swap it
            // for another. The call must come before the section call, which takes the same list
            // as its first argument.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Future(bH_WiseRetUnits_Validtae_WR_UserDef,
                                                                                                    bH_WiseRetUnits_Validtae_WR_WiseRet,
                                                                                                    l_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_GetFuture_HierarchyUntillNow);

            // The Future section produces the per-property hierarchies and control details from
            // the root hierarchy and the user's identification. No argument is passed by ref, so
            // the callee cannot rebind these locals, and any result it produces can reach this
            // method only as changes to the same instances created above. The first six lists and
            // the last six details must keep the positional pairing described at their
            // declarations.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Future.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(l_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_GetFuture_HierarchyUntillNow,
                                                                                                                                                                                        bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                                                                                                                                                                                        l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_ZkifatFutureBySheem_HierarchyUntillNow,
                                                                                                                                                                                        l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_IdeaHeShefa_PropertyKodLeTaavaOhKoteret_HierarchyUntillNow,
                                                                                                                                                                                        l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_ZohiZkaSheem_HierarchyUntillNow,
                                                                                                                                                                                        l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_ClaliShayachVeTavaMozmenet_OhArachMozmanet_ZohiZkaSheem_HierarchyUntillNow,
                                                                                                                                                                                        l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_BeAlveliaZkiatNechasim_HierarchyUntillNow,
                                                                                                                                                                                        l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_ShvitZkata_HierarchyUntillNow,
                                                                                                                                                                                        l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_ZkifatFutureBySheem_KeletControlBasicDetails,
                                                                                                                                                                                        l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_IdeaHeShefa_PropertyKodLeTaavaOhKoteret_KeletControlBasicDetails,
                                                                                                                                                                                        l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_ZohiZkaSheem_KeletControlBasicDetails,
                                                                                                                                                                                        l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_ClaliShayachVeTavaMozmenet_OhArachMozmanet_ZohiZkaSheem_KeletControlBasicDetails,
                                                                                                                                                                                        l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_BeAlveliaZkiatNechasim_KeletControlBasicDetails,
                                                                                                                                                                                        l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_ShvitZkata_KeletControlBasicDetails);

            // Builds the required item from the root hierarchy and the
            // IdeaHeShefa_PropertyKodLeTaavaOhKoteret control details. It runs last because both
            // objects must already hold what the helper and the section call put into them.
            // Choosing another property here means passing a different one of the six details
            // objects declared above.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
                                                                                                                                                                                                                                                                        l_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_GetFuture_HierarchyUntillNow,
                                                                                                                                                                                                                                                                        l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_FutureItem_IdeaHeShefa_PropertyKodLeTaavaOhKoteret_KeletControlBasicDetails,
                                                                                                                                                                                                                                                                        "");
        }

        /// <summary>
        /// Shonot path, the same shape as the Future one. The difference is that the helper and the
        /// section call receive every local by ref, so either callee may replace an object rather
        /// than only fill it. The root hierarchy and the ClalNehasimKvuaim control details are the
        /// two locals passed to the final call. The user definition again supplies the helper input
        /// and, through UserIdentification, the identity for the section call.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Shonot_GormimRelevantim(T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Root hierarchy for the Shonot section. It is passed by ref to both the helper and
            // the section call, so the instance created here may not be the one in this local by
            // the final call, which reads the local as it then stands.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_GetShonot_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Hierarchy lists for Shonot properties, each passed by ref to the section call. All
            // have one type, so argument position alone ties each list to its property, and a
            // reordering would compile without warning.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_ClalNehasimKvuaim_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_StatuSheavraLezaz_ResisraGormimRelevantim_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_TarichTchilatIcuv_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_ShlavYomimOvdimMinMeavedKeTaktanut_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_SibaLhichulMinMeavedKeTaktanut_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_SibaLhichulMeavedKeTaktanut_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_VeAklaganSheyMechalecetEtHadin_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control-details objects for Shonot properties, passed by ref after the lists in the
            // section call. The ClalNehasimKvuaim object is the one the final call reads, so if
            // the section call assigns a new instance to that ref argument, the final call sees
            // the new one.
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_ClalNehasimKvuaim_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_StatuSheavraLezaz_ResisraGormimRelevantim_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_TarichTchilatIcuv_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_ShlavYomimOvdimMinMeavedKeTaktanut_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_ShlavYomimOvdimMeavedKeTaktanut_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_SibaLhichulMinMeavedKeTaktanut_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_SibaLhichulMeavedKeTaktanut_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_VeAklaganSheyMechalecetEtHadin_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Writes the root hierarchy for Shonot before the section call reads it. Because this
            // call takes the list by ref, the helper may leave a different instance in the local,
            // and the next call then receives that replacement rather than the one created above.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Shonot(bH_WiseRetUnits_Validtae_WR_UserDef,
                                                                                                    bH_WiseRetUnits_Validtae_WR_WiseRet,
                                                                                                    ref l_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_GetShonot_HierarchyUntillNow);

            // The Shonot section computes the per-property hierarchies and control details from
            // the root hierarchy and the user's identification. Every argument is ref, so the
            // callee may hand back new instances instead of filling the given ones. For that
            // reason the final call must stay after this one and use the locals directly, not
            // copies of them saved beforehand. Lists come first and control details follow, each
            // group in property order.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Shonot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(ref l_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_GetShonot_HierarchyUntillNow,
                                                                                                                                                                           bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                                                                                                                                                                           ref l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_ClalNehasimKvuaim_HierarchyUntillNow,
                                                                                                                                                                           ref l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_StatuSheavraLezaz_ResisraGormimRelevantim_HierarchyUntillNow,
                                                                                                                                                                           ref l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_TarichTchilatIcuv_HierarchyUntillNow,
                                                                                                                                                                           ref l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_ShlavYomimOvdimMinMeavedKeTaktanut_HierarchyUntillNow,
                                                                                                                                                                           ref l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_StatuSheavraLezaz_ResisraGormimRelevantim_HierarchyUntillNow,
                                                                                                                                                                           ref l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_SibaLhichulMinMeavedKeTaktanut_HierarchyUntillNow,
                                                                                                                                                                           ref l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_SibaLhichulMeavedKeTaktanut_HierarchyUntillNow,
                                                                                                                                                                           ref l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_VeAklaganSheyMechalecetEtHadin_HierarchyUntillNow,
                                                                                                                                                                           ref l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_ClalNehasimKvuaim_KeletControlBasicDetails,
                                                                                                                                                                           ref l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_StatuSheavraLezaz_ResisraGormimRelevantim_KeletControlBasicDetails,
                                                                                                                                                                           ref l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_TarichTchilatIcuv_KeletControlBasicDetails,
                                                                                                                                                                           ref l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_ShlavYomimOvdimMinMeavedKeTaktanut_KeletControlBasicDetails,
                                                                                                                                                                           ref l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_StatuSheavraLezaz_ResisraGormimRelevantim_KeletControlBasicDetails,
                                                                                                                                                                           ref l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_SibaLhichulMinMeavedKeTaktanut_KeletControlBasicDetails,
                                                                                                                                                                           ref l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_SibaLhichulMeavedKeTaktanut_KeletControlBasicDetails,
                                                                                                                                                                           ref l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_VeAklaganSheyMechalecetEtHadin_KeletControlBasicDetails);

            // Builds the required item from the Shonot root hierarchy and the ClalNehasimKvuaim
            // control details as they stand after the ref calls above. Unlike the earlier calls,
            // this one takes its arguments by value.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
                                                                                                                                                                                                                                                                        l_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_GetShonot_HierarchyUntillNow,
                                                                                                                                                                                                                                                                        l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_ShonotItem_ClalNehasimKvuaim_KeletControlBasicDetails,
                                                                                                                                                                                                                                                                        "");
        }

        /// <summary>
        /// AllEventGroups path. Unlike the other two methods, it takes the user identification
        /// directly instead of a user definition, and gives that same value to both the helper and
        /// the section call. The section call receives nine hierarchy lists followed by nine
        /// control-details objects in matching property order, covering AllEventGroupsItem and
        /// MechtavReaya properties together. Only the SibuteAhzharotVeusarim details are passed to
        /// the final call, alongside the root hierarchy.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Event_AllEventGroups_HakamtNishomRelated(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Root hierarchy for AllEventGroups. It is passed by value to the helper, the section
            // call and the final call, so all three work on this one instance.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_GetEvents_AllEventGroups_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_PrtiHargash_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_PrtiEyone_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_HandasatNosah_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_TeurHishuv_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_HeskamAhidSegirHetzeahaKeraamon_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_AhuzInhalannOveed_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_HakamtHaAhzkalannBeKaMesasPerati_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_HakamtChevratTelnofen_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_TeurPeyulHeanakaBeAgah_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_TeurPeyulhAhazaratHatakbulMeearechGova_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Nine hierarchy lists, four for AllEventGroupsItem event properties and five for
            // MechtavReaya properties, given to the section call in exactly this order. Because
            // they share one type, keeping each list's position aligned with the callee's
            // parameters is the only thing linking it to its property.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_TeurPeueylAhzaratHatkibulMeerchGova_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_SibuteAhzharotVeusarim_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_HenMasEokef_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_Avera_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_MechtavReaya_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_MechtavReaya_AhasLdin_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_MechtavReaya_TeurHaavraaKtzara_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_MechtavReaya_Avera_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_MechtavReaya_Nosaf_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Nine control-details objects mirroring the nine lists above, in the same order. In
            // the section call they follow the lists, so the tenth argument after the
            // identification pairs with the first list, and so on down to Nosaf with Nosaf.
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_TeurPeueylAhzaratHatkibulMeerchGova_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_SibuteAhzharotVeusarim_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_HenMasEokef_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_Avera_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_MechtavReaya_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_MechtavReaya_AhasLdin_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_MechtavReaya_TeurHaavraaKtzara_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_MechtavReaya_Avera_KeletControlBasicDetails  = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_MechtavReaya_Nosaf_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


            // Writes the root hierarchy for AllEventGroups from the user identification and the
            // return object. It runs first so the list already holds the helper's additions when
            // the section call receives it. Passing by value means the helper cannot replace the
            // instance.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroups(bH_WiseRetUnits_Validtae_WR_UserIdentification,
                                                                                                    bH_WiseRetUnits_Validtae_WR_WiseRet,
                                                                                                    l_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_GetEvents_AllEventGroups_HierarchyUntillNow);

            // AllEventGroups, reached through the Events member of the return object, computes the
            // per-property hierarchies and control details from the root hierarchy and the
            // identification. All arguments are passed by value, so any result it produces reaches
            // this method only as changes to the instances created above, not as new objects.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroups.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(l_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_GetEvents_AllEventGroups_HierarchyUntillNow,
                                                                                                                                                                     bH_WiseRetUnits_Validtae_WR_UserIdentification,
                                                                                                                                                                     l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_TeurPeueylAhzaratHatkibulMeerchGova_HierarchyUntillNow,
                                                                                                                                                                     l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_SibuteAhzharotVeusarim_HierarchyUntillNow,
                                                                                                                                                                     l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_HenMasEokef_HierarchyUntillNow,
                                                                                                                                                                     l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_Avera_HierarchyUntillNow,
                                                                                                                                                                     l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_MechtavReaya_HierarchyUntillNow,
                                                                                                                                                                     l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_MechtavReaya_AhasLdin_HierarchyUntillNow,
                                                                                                                                                                     l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_MechtavReaya_TeurHaavraaKtzara_HierarchyUntillNow,
                                                                                                                                                                     l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_MechtavReaya_Avera_HierarchyUntillNow,
                                                                                                                                                                     l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_MechtavReaya_Nosaf_HierarchyUntillNow,
                                                                                                                                                                     l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_TeurPeueylAhzaratHatkibulMeerchGova_KeletControlBasicDetails,
                                                                                                                                                                     l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_SibuteAhzharotVeusarim_KeletControlBasicDetails,
                                                                                                                                                                     l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_HenMasEokef_KeletControlBasicDetails,
                                                                                                                                                                     l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_Avera_KeletControlBasicDetails,
                                                                                                                                                                     l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_MechtavReaya_KeletControlBasicDetails,
                                                                                                                                                                     l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_MechtavReaya_AhasLdin_KeletControlBasicDetails,
                                                                                                                                                                     l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_MechtavReaya_TeurHaavraaKtzara_KeletControlBasicDetails,
                                                                                                                                                                     l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_MechtavReaya_Avera_KeletControlBasicDetails,
                                                                                                                                                                     l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_MechtavReaya_Nosaf_KeletControlBasicDetails);

            // Builds the required item from the AllEventGroups root hierarchy and the
            // SibuteAhzharotVeusarim control details. It comes last because both must first pass
            // through the helper and the section call. Selecting a different event property here
            // only needs a different one of the nine details objects above, all of which the
            // section call has already received.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
                                                                                                                                                                                                                                                                        l_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_GetEvents_AllEventGroups_HierarchyUntillNow,
                                                                                                                                                                                                                                                                        l_HierarchyOfProprtiesNamesUntillNow_PropertyThatRepresentedBy_List_AllEventGroupsItem_ListEvents_SibuteAhzharotVeusarim_KeletControlBasicDetails,
                                                                                                                                                                                                                                                                        "");
        }
    }
}
