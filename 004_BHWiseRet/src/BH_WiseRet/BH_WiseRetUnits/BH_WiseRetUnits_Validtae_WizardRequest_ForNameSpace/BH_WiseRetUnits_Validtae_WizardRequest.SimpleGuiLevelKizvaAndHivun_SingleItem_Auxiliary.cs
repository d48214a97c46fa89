/*
 * Builds validation records for two wizard items of a return form by collecting, level by level,
 * the chain of property names and control details that leads to each item. Each public method
 * creates a fresh set of empty hierarchy lists and control-detail objects and passes them, in
 * order, to GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails calls. The calls are
 * chained: a list passed to one call becomes the starting hierarchy of the next. The last step
 * calls
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed on
 * the caller's record with one chosen list and one chosen control-detail object, and both string
 * arguments are empty. Within this file the two methods share no state, since every list and
 * detail object is local to one call.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace {
    static partial class BH_WiseRetUnits_Validtae_WizardRequest {
        /// <summary>
        /// Fills the caller's record for the single item in two passes. The item's own hierarchy
        /// call starts from the caller's hierarchy and takes lOne0 to lOne9 and OneKCBD0 to
        /// OneKCBD9. The item's Auxiliary member then continues from lOne9 into lOne10 to lOne14
        /// and OneKCBD10 to OneKCBD14. The record parameter is not declared ref, so the result
        /// reaches the caller only through the object it references. The string parameter is ref
        /// and is overwritten with the error-message property name read from OneKCBD9.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary_1stRequest
            (T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem bH_WiseRetUnits_Validtae_WR_One_SimpleGuiLevelKizvaAndHivun_SingleItem
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_CurrentZvira
            , ref string ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Auxiliary_S_PropertyNameInErrorMessages) {
            // ForComplexObject
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Each argument position gets its own instance, so no two positions of the hierarchy
            // calls refer to the same object. Slots 0 to 9 go to the item's call and slots 10 to
            // 14 go to the Auxiliary call. lOne9 serves both calls, as the last slot of the first
            // and the starting hierarchy of the second.
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The control-detail objects follow the same numbering as the lists: OneKCBD0 to
            // OneKCBD9 go to the first call and OneKCBD10 to OneKCBD14 go to the Auxiliary call.
            // Of these, this method reads only OneKCBD9 and OneKCBD11 afterwards.
            T_BH_One_KeletControlBasicDetails OneKCBD0 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD9 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD13 = new T_BH_One_KeletControlBasicDetails();
            // The item-level call has to run before the Auxiliary call, because lOne9 is the
            // Auxiliary call's starting hierarchy and OneKCBD9 is read right after the first call.
            T_BH_One_KeletControlBasicDetails OneKCBD14 = new T_BH_One_KeletControlBasicDetails();
            //
            bH_WiseRetUnits_Validtae_WR_One_SimpleGuiLevelKizvaAndHivun_SingleItem.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
                , bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification
                , lOne0, lOne1, lOne2, lOne3, lOne4, lOne5, lOne6, lOne7, lOne8, lOne9
                , OneKCBD0, OneKCBD1, OneKCBD2, OneKCBD3, OneKCBD4, OneKCBD5, OneKCBD6, OneKCBD7, OneKCBD8, OneKCBD9
                );
            // The name is copied before the Auxiliary call, so the caller gets the value OneKCBD9
            // holds after the first pass; OneKCBD9 is not passed to the second call. After the
            // Auxiliary call, the record is built from lOne9 and OneKCBD11, which is the second
            // control-detail slot of that call, with empty strings for both string arguments.
            ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Auxiliary_S_PropertyNameInErrorMessages = OneKCBD9.S_PropertyNameInErrorMessages;
            //
            bH_WiseRetUnits_Validtae_WR_One_SimpleGuiLevelKizvaAndHivun_SingleItem.Auxiliary.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                // ForComplexObject
                lOne9
                //
                , bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification
                //
                // ForComplexObject
                , lOne10, lOne11, lOne12, lOne13, lOne14
                , OneKCBD10, OneKCBD11, OneKCBD12, OneKCBD13, OneKCBD14
                //
                );
            //
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_CurrentZvira.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "", lOne9, OneKCBD11, "");
        }
        /// <summary>
        /// Fills the required-item record for the exemption branch, passing
        /// Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012 as the option. The first call seeds lOne0
        /// from that option, the exemption choice, the user identification and the whole WiseRet
        /// object. The second call, on
        /// Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No, starts from
        /// lOne0 and takes lOne1 to lOne16 and OneKCBD0 to OneKCBD15. Each member of that property
        /// chain is dereferenced in turn, so a null at any level throws NullReferenceException.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_UsingTagmulimHon
            (Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak
            , T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification
            , T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem) {
            // ForComplexObject
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // There are seventeen lists but only sixteen control-detail objects. lOne0 is the
            // starting hierarchy, while lOne1 to lOne16 and OneKCBD0 to OneKCBD15 fill the sixteen
            // positions of each kind in the B_No call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lOne16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Of these objects, only OneKCBD7 is read afterwards, and the record pairs it with
            // lOne0 rather than with any of the deeper lists.
            T_BH_One_KeletControlBasicDetails OneKCBD0 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD9 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD13 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKCBD14 = new T_BH_One_KeletControlBasicDetails();
            // The seeding call has to come first, because lOne0 is both the starting hierarchy of
            // the B_No call and the hierarchy that is stored in the record at the end.
            T_BH_One_KeletControlBasicDetails OneKCBD15 = new T_BH_One_KeletControlBasicDetails();
            //
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva
                (Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, bH_WiseRetUnits_Validtae_WR_PtorOnKizva_Or_PtorOnManak
                , bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet
                , lOne0
                );
            //
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                // ForComplexObject
                lOne0
                //
                , bH_WiseRetUnits_Validtae_WR_UserIdentification
                //
                // ForComplexObject
                , lOne1, lOne2, lOne3, lOne4, lOne5, lOne6, lOne7, lOne8, lOne9, lOne10, lOne11, lOne12, lOne13, lOne14, lOne15, lOne16
                , OneKCBD0, OneKCBD1, OneKCBD2, OneKCBD3, OneKCBD4, OneKCBD5, OneKCBD6, OneKCBD7, OneKCBD8, OneKCBD9, OneKCBD10, OneKCBD11, OneKCBD12, OneKCBD13, OneKCBD14, OneKCBD15
                //
                );
            //
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "", lOne0, OneKCBD7, "");
        }
    }
}
