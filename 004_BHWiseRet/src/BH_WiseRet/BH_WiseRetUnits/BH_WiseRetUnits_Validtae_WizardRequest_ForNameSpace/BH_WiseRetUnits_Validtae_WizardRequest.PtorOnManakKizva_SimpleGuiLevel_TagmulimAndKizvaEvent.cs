/*
 * Fills a property-name hierarchy and control details for the level this code names
 * SimpleGuiLevel_TagmulimAndKizvaEvent, under the AzivatAvoda event of a WiseRet return. Both
 * methods take the same two steps. First they call
 * P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_..._PtorOnManakKizva with the Lt_From2012 option
 * and a fresh hierarchy list. Then they pass that list to
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails on the Shiluv2011.B_No object
 * reached from the WiseRet. That call takes sixteen level lists and sixteen control-detail
 * objects, and the seventh slot of each group is the one these methods use. The first method
 * returns the seventh level list through its parameter; the second builds a validation property
 * from the seventh control details.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {

        /// <summary>
        /// Hands the hierarchy for the SimpleGuiLevel_TagmulimAndKizvaEvent level back through
        /// ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_TagmulimAndKizvaEvent. The
        /// parameter is not declared with the ref keyword, so the result reaches the caller only
        /// through the object the caller passes in. No control details leave this method.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_TagmulimAndKizvaEvent_HierarchyOfProprtiesNamesUntillNow
        (
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak
            , T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification
            , T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet
            //
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_TagmulimAndKizvaEvent
        )
        {
            // Created new on each call, so entries from an earlier call cannot leak in. The same
            // instance goes to both calls below, and the second call reads it in the state the
            // first call leaves it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The callee has one parameter for every level, so each one needs an object. Fifteen
            // throwaway lists go around the caller's list, six before it and nine after it, which
            // puts the caller's list seventh of sixteen. Adding or removing a level in the callee
            // means shifting these positions to match.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //
            T_BH_One_KeletControlBasicDetails ignoreControl_1 = new T_BH_One_KeletControlBasicDetails();
            // All sixteen control slots get throwaway objects here, because this method uses no
            // control details.
            T_BH_One_KeletControlBasicDetails ignoreControl_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_9 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_13 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_14 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_15 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_16 = new T_BH_One_KeletControlBasicDetails();

            // The option is fixed to Lt_From2012. The PtorOnKizva_Or_PtorOnManak value, the user
            // identification and the WiseRet are passed through unchanged.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva
                (
                    Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012
                    , bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak
                    , bH_WiseRetUnits_Validtae_WR_UserIdentification
                    , bH_WiseRetUnits_Validtae_WR_WiseRet
                    , hierarchyOfProprtiesNamesUntillNow
                );

            // Reached through a chain of properties on the WiseRet, so each object along
            // Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No must exist
            // before this call. The argument order is what matters: the caller's list sits in the
            // seventh of the sixteen level positions, right after ignoreLevel_6.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    hierarchyOfProprtiesNamesUntillNow
                    , bH_WiseRetUnits_Validtae_WR_UserIdentification
                    //
                    , ignoreLevel_1
                    , ignoreLevel_2
                    , ignoreLevel_3
                    , ignoreLevel_4
                    , ignoreLevel_5
                    , ignoreLevel_6
                    , ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_TagmulimAndKizvaEvent
                    , ignoreLevel_7
                    , ignoreLevel_8
                    , ignoreLevel_9
                    , ignoreLevel_10
                    , ignoreLevel_11
                    , ignoreLevel_12
                    , ignoreLevel_13
                    , ignoreLevel_14
                    , ignoreLevel_15
                    //
                    , ignoreControl_1
                    , ignoreControl_2
                    , ignoreControl_3
                    , ignoreControl_4
                    , ignoreControl_5
                    , ignoreControl_6
                    , ignoreControl_7
                    , ignoreControl_8
                    , ignoreControl_9
                    , ignoreControl_10
                    , ignoreControl_11
                    , ignoreControl_12
                    , ignoreControl_13
                    , ignoreControl_14
                    , ignoreControl_15
                    , ignoreControl_16
                );
        }

        /// <summary>
        /// Builds the additional validation property for the same level. It does this by writing
        /// into the object the caller passes as
        /// ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem, so
        /// that object must not be null.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_TagmulimAndKizvaEvent
        (
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak
            , T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification
            , T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet
            //
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
        )
        {
            // This list is fresh per call as well. Here it is also passed to the final build step,
            // not only to the two lookup calls.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This list fills the seventh level slot, as in the first method. Here it is a local,
            // and nothing reads it after the lookup call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_TagmulimAndKizvaEvent = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ignoreLevel_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //
            T_BH_One_KeletControlBasicDetails ignoreControl_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_6 = new T_BH_One_KeletControlBasicDetails();
            // The one control object this method keeps. It sits seventh, after ignoreControl_6, so
            // it lines up with the seventh level slot. That is why there are only fifteen
            // ignoreControl locals here, against sixteen in the first method.
            T_BH_One_KeletControlBasicDetails controlDetails_SimpleGuiLevel_TagmulimAndKizvaEvent = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_9 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_13 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_14 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ignoreControl_15 = new T_BH_One_KeletControlBasicDetails();

            // This is the same first step as in the first method, with the same fixed Lt_From2012
            // option. The hierarchy built here therefore matches the one the first method starts
            // from.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva
                (
                    Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012
                    , bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak
                    , bH_WiseRetUnits_Validtae_WR_UserIdentification
                    , bH_WiseRetUnits_Validtae_WR_WiseRet
                    , hierarchyOfProprtiesNamesUntillNow
                );

            // The arguments are the same as in the first method except for the seventh slot of
            // each group, which holds locals here. The seventh control details filled by this call
            // feed the step below.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    hierarchyOfProprtiesNamesUntillNow
                    , bH_WiseRetUnits_Validtae_WR_UserIdentification
                    //
                    , ignoreLevel_1
                    , ignoreLevel_2
                    , ignoreLevel_3
                    , ignoreLevel_4
                    , ignoreLevel_5
                    , ignoreLevel_6
                    , hierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_TagmulimAndKizvaEvent
                    , ignoreLevel_7
                    , ignoreLevel_8
                    , ignoreLevel_9
                    , ignoreLevel_10
                    , ignoreLevel_11
                    , ignoreLevel_12
                    , ignoreLevel_13
                    , ignoreLevel_14
                    , ignoreLevel_15
                    //
                    , ignoreControl_1
                    , ignoreControl_2
                    , ignoreControl_3
                    , ignoreControl_4
                    , ignoreControl_5
                    , ignoreControl_6
                    , controlDetails_SimpleGuiLevel_TagmulimAndKizvaEvent
                    , ignoreControl_7
                    , ignoreControl_8
                    , ignoreControl_9
                    , ignoreControl_10
                    , ignoreControl_11
                    , ignoreControl_12
                    , ignoreControl_13
                    , ignoreControl_14
                    , ignoreControl_15
                );

            // Combines the full hierarchy list with the seventh control details into the caller's
            // object. The first and fourth arguments are literal empty strings, as the method
            // name's Without_PropertyValueToBeUsed part reflects. This step needs both lookup
            // calls to have run first.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                    ""
                    , hierarchyOfProprtiesNamesUntillNow
                    , controlDetails_SimpleGuiLevel_TagmulimAndKizvaEvent
                    , ""
                );
        }
    }
}
