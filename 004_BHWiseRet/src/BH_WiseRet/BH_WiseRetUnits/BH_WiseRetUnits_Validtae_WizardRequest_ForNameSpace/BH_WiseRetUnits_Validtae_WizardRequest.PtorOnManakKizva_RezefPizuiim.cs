/*
 * Builds one validation-procedure record for a wizard request through two static entry points that
 * share one pattern. Each creates fresh hierarchy-list and control-detail holders and hands them
 * all to a hierarchy-and-control-details method on a data object. It then passes one chosen detail
 * holder and a hierarchy list to a Create method on the caller's record object. The first entry
 * point starts from the caller's hierarchy and a pre-event data object and adds a numeric value;
 * the second builds its own base hierarchy through a helper, walks the return object down to B_No,
 * and records no value. Every holder is a per-call local, so calls share no state.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace {

    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest {


        /// <summary>
        /// Records the NumDb_ManakHayavInPtorOnManakOption entry of a pre-event calculated data
        /// object into the caller's record object. Unlike the second method, the record's hierarchy
        /// is the one the caller passed in rather than a list built here, and the record carries a
        /// value taken from the data object. The record parameter has no ref modifier, so the
        /// caller keeps the same object reference and sees only what the Create call changes on it.
        /// A null data object or null control properties ends in a NullReferenceException at the
        /// first call below, before any record is built.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_RezefKizvaEvent_PreEventCalculatedData_Kelet_1stREquest( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow , 
 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet bH_WiseRetUnits_Validtae_WR_RezefKizva_PreEventCalculatedData , 
 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis , 
 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ManakHayavInPtorOnManakOption
            ) {


            // Each list holder below starts empty and is named after one level of the member path
            // (Events, AllEventGroupsDetails, PrishaRelated and so on). It exists so the hierarchy
            // call after the declarations has a separate object to receive for each level.
            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            // The lists are passed in top-down name order only as far as B_No. After that, the
            // PartyKelet and NumDb lists jump ahead of the BmaTrtMatan lists, so declaration order
            // is not a reliable guide to argument order.
            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            // This NumDb list pairs with the NumDb detail holder that the final Create call uses.
            // The list itself is only handed to the hierarchy call and is not passed to the
            // record.
            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NumDb_ManakHayavInPtorOnManakOption = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            // The BmaTrtMatan lists are named under Shiluv2011_B_No, but in the call they come
            // after the PartyKelet and NumDb lists. Check the callee's parameters, not these
            // names, before reordering anything.
            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_YshutValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_NoyTrtMatanValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            // Detail holders mirror the list holders level by level, with two exceptions. This
            // method has a Shiluv2011 list but no Shiluv2011 detail holder, and it has a root
            // detail holder with no list partner. This matches the thirteen-and-thirteen argument
            // shape of the call below.
            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_YshutValue_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_NoyTrtMatanValue_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            // This is the only detail holder read after the hierarchy call. It becomes the
            // control-details argument of the record created at the end, so changing which holder
            // goes there changes what the record describes.
            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NumDb_ManakHayavInPtorOnManakOption_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            // The root detail holder has no list of its own here because the root hierarchy is the
            // one the caller supplies. In the call it is the tenth detail argument.
            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            // These two PartyKelet value lists are declared after the detail holders but sit among
            // the lists in the call. Only argument position, not declaration position, decides
            // which parameter each is bound to.
            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_YshutValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NoyYshutValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            // These are the detail holders for the two PartyKelet value lists. They are passed as
            // the eleventh and twelfth detail arguments, just before the NumDb one.
            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_YshutValue_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NoyYshutValue_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            // Holds the value attached to the record. It is created per call, reset, and then
            // given one number below, so nothing carries over from an earlier call.
            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NumDb_ManakHayavInPtorOnManakOption_PropertyValue =
 new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue ();



            // The call passes thirteen list holders and then thirteen detail holders positionally.
            // Each group shares one type, so the compiler cannot catch a swapped pair. The order
            // follows the callee's parameter list rather than the nesting of the names: for
            // example, the B_No detail holder comes first and the root one tenth. The caller's
            // hierarchy goes first as the starting point. The user identification is read from the
            // control properties, so a null there throws before the call runs.
            bH_WiseRetUnits_Validtae_WR_RezefKizva_PreEventCalculatedData .aGetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails (
    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
                ,  bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NumDb_ManakHayavInPtorOnManakOption
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_YshutValue
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_NoyTrtMatanValue
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_YshutValue
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NoyYshutValue
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_YshutValue_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_NoyTrtMatanValue_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_YshutValue_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NoyYshutValue_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NumDb_ManakHayavInPtorOnManakOption_KeletControlBasicDetails
                );


            // Reset runs on the freshly constructed value before the assignment, so the record
            // starts from whatever Reset defines rather than from the constructor alone. Only
            // NumDb_Value is set afterwards.
            P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NumDb_ManakHayavInPtorOnManakOption_PropertyValue .Reset ();

            // The number is copied exactly as the data object's _ReadOnly member yields it. No
            // range or presence check happens here, so that member's value is what the record
            // carries.
            P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NumDb_ManakHayavInPtorOnManakOption_PropertyValue.NumDb_Value = bH_WiseRetUnits_Validtae_WR_RezefKizva_PreEventCalculatedData.NumDb_ManakHayavInPtorOnManakOption_ReadOnly;

            
            // Builds the record in the caller's object from three inputs: the caller's original
            // hierarchy, the NumDb detail holder and the value just set. The Events and deeper
            // lists produced by the hierarchy call are not passed, so the record's path starts
            // from the incoming hierarchy. The @ before the name is C#'s verbatim-identifier
            // marker and changes nothing here, because the name is not a keyword.
            @ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_ManakHayavInPtorOnManakOption. CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(

                ""
                , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NumDb_ManakHayavInPtorOnManakOption_KeletControlBasicDetails
               , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NumDb_ManakHayavInPtorOnManakOption_PropertyValue
               ,
               "" 
                );

            // The method returns nothing. Its result is left in the record object passed in, and
            // every holder created above goes out of scope here.
            return;
        }


        /// <summary>
        /// Records a required-item entry for the B_No node under Events, AllEventGroupsDetails,
        /// PrishaRelated, AzivatAvoda and Shiluv2011 of the given return object. It takes no
        /// hierarchy from the caller. Instead, the base hierarchy is built here by a helper that
        /// receives the NushatShiluv option, the PtorOnKizva_Or_PtorOnManak choice, the user and
        /// the return object. Unlike the first method, the record is created without a property
        /// value.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_RezefPizuiim( BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Validtae_WR_NushatShiluvOption 
        , 
       BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak
      ,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification
               , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet
                ,
               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
            )
        {
            // This Events list plays a different role from its namesake in the first method. The
            // helper below receives it to build the base hierarchy. It then serves as the starting
            // hierarchy for the B_No call and as the hierarchy of the final record.
            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_YshutValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_NoyTrtMatanValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            // The UsedDbCode lists appear only in this method. The B_No call takes them, while the
            // pre-event call in the first method has no such arguments.
            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_YshutValue_UsedDbCode = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_NoyTrtMatanValue_UsedDbCode = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            // Here the lists are declared in the same order the B_No call takes them, from
            // AllEventGroupsDetails through NumDb. Keeping the two orders aligned makes a mismatch
            // easier to spot when parameters change.
            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_YshutValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NoyYshutValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_YshutValue_UsedDbCode = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NoyYshutValue_UsedDbCode = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            var L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NumDb_ManakHayavInPtorOnManakOption = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            // The sixteen detail holders below are the ones the B_No call takes. Their declaration
            // order differs from the call's argument order, and only the B_No holder is read
            // afterward, by the Create call.
            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_YshutValue_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_NoyTrtMatanValue_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            // The PartyKelet and NumDb detail holders are declared early but passed last in the
            // B_No call: PartyKelet thirteenth and NumDb sixteenth.
            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NumDb_ManakHayavInPtorOnManakOption_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            // The Events and root detail holders are declared late, yet they are the second and
            // first detail arguments of the B_No call.
            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            // The Shiluv2011 detail holder has no counterpart in the first method, whose hierarchy
            // call takes no such argument.
            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            // These two UsedDbCode detail holders pair with the BmaTrtMatan UsedDbCode lists. The
            // PartyKelet UsedDbCode lists declared above get no detail holders of their own.
            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_YshutValue_KeletControlBasicDetails_UsedDbCode = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_NoyTrtMatanValue_KeletControlBasicDetails_UsedDbCode = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_YshutValue_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            var P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NoyYshutValue_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();

            // This call must come before the B_No call because it receives the Events list, which
            // the B_No call then takes as its starting hierarchy. If it were moved after, the B_No
            // call would get the list exactly as constructed. The helper is another member of this
            // class and is given both options, the user and the return object.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva(

                bH_WiseRetUnits_Validtae_WR_NushatShiluvOption
                , bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak
                , bH_WiseRetUnits_Validtae_WR_UserIdentification
                , bH_WiseRetUnits_Validtae_WR_WiseRet
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events
                );


            // Walks a fixed member path from the return object to B_No, so a null at any step
            // throws a NullReferenceException here, before any record is built. Sixteen lists and
            // sixteen detail holders follow the Events base and the user, all positional and of
            // two shared types, so their order must track the callee's parameters. The B_No detail
            // holder sits fourth, after the root, Events and AllEventGroupsDetails ones, not in
            // nesting order.
            bH_WiseRetUnits_Validtae_WR_WiseRet .Events .AllEventGroupsDetails .PrishaRelated .AzivatAvoda .Shiluv2011 .B_No .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails (
                L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events
                
                 
                , bH_WiseRetUnits_Validtae_WR_UserIdentification
                ,L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_YshutValue
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_NoyTrtMatanValue
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_YshutValue_UsedDbCode
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_NoyTrtMatanValue_UsedDbCode
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_YshutValue
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NoyYshutValue
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_YshutValue_UsedDbCode
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NoyYshutValue_UsedDbCode
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NumDb_ManakHayavInPtorOnManakOption
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_YshutValue_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_NoyTrtMatanValue_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_YshutValue_KeletControlBasicDetails_UsedDbCode
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_BmaTrtMatan_NoyTrtMatanValue_KeletControlBasicDetails_UsedDbCode
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_YshutValue_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NoyYshutValue_KeletControlBasicDetails
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PartyKelet_NumDb_ManakHayavInPtorOnManakOption_KeletControlBasicDetails
                );


            
            // Builds the record from the Events list, not the deeper B_No list, together with the
            // B_No detail holder. Having no property value is what separates this record from the
            // first method's. The caller's object is changed only through this call.
            @ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem. CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(

                ""
                , L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events
                , P_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Shiluv2011_B_No_KeletControlBasicDetails
               , 
               "" 
                );


            // Returns with the record updated. All holders created above are dropped, so a later
            // call starts from new ones.
            return;
        }




    }
}
