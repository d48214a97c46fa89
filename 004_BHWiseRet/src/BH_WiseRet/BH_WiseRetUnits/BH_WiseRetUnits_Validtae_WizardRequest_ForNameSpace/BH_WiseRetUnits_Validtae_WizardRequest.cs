/*
 * Three static helpers gather the property-name hierarchy and control details for parts of a
 * wizard request. They write the results into descriptor or holder objects that the caller
 * supplies. Each method creates empty line lists and control-detail holders and hands them by
 * position to GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails or
 * GetControlBasicDetails on a request object. Chosen ones are then passed to a
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow call on a descriptor. A list
 * handed to one call becomes the starting hierarchy of a later call, so the calls inside each
 * method must keep their order. Nothing is returned, and these methods keep no state of their own
 * between calls.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Builds the descriptor passed in as ref_..._UserSigniture_S_Name for a second-round
        /// request. The work runs at three levels: the user definition, its MiscellaneousDef, and
        /// that member's UserSigniture. The MiscellaneousDef level starts from a list handed to the
        /// user-definition level. The final descriptor combines a list handed to the
        /// MiscellaneousDef level with the S_Name holder from the UserSigniture level. The ref_
        /// prefix is only part of the name: the descriptor is an ordinary parameter changed through
        /// its own method, so the caller must pass an existing instance. Only UserIdentification is
        /// read from the control properties.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_UserDef_2ndRequest(
             T_BH_ValidationControlPropertis
             bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis
            ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
             ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_UserSigniture_S_Name
        )
        {

             // The user definition is created here rather than received. The lookups below
             // therefore run on a fresh T_BH_WiseRet_UserDef and its members, and the only caller
             // data they receive is UserIdentification.
             T_BH_WiseRet_UserDef
            bH_WiseRetUnits_Validtae_WR_UserDef;
            bH_WiseRetUnits_Validtae_WR_UserDef = new T_BH_WiseRet_UserDef();
             // Starts empty and is passed as the hierarchy-until-now of the top-level call, so
             // that call receives no parent property names.
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow;
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

             // These four lists go to the top-level call in the order user definition,
             // MiscellaneousDef, UserSigniture, S_Name. Only the S_Name list is used again below,
             // as the starting hierarchy of the MiscellaneousDef call.
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_UserDef;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_UserDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_MiscellaneousDef;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_MiscellaneousDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_UserSigniture;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_UserSigniture = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_UserSigniture_S_Name;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_UserSigniture_S_Name = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //BH_WiseRetClassesAndTypes_11
            //Lt_FrimatHosafaTzrufaZmanit
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_FrimatHosafaTzrufaZmanit;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_FrimatHosafaTzrufaZmanit = new T_BH_One_KeletControlBasicDetails();
            //Lt_FrimatZmanitMuarncetMeshiha
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_FrimatZmanitMuarncetMeshiha;
            // This holder and the four declared after it fill the trailing parameters of the
            // top-level call, in the same order as they are declared here. The call matches its
            // arguments by position, so reordering either the declarations' use or the argument
            // list would attach details to the wrong field.
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_FrimatZmanitMuarncetMeshiha = new T_BH_One_KeletControlBasicDetails();
            //Lt_PlugaZmanimMuarctim
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_PlugaZmanimMuarctim;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_PlugaZmanimMuarctim = new T_BH_One_KeletControlBasicDetails();
            //Lt_PlugotDagaZmanimMuarctim
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_PlugotDagaZmanimMuarctim;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_PlugotDagaZmanimMuarctim = new T_BH_One_KeletControlBasicDetails();

            //Lt_PlugaZmanimMuarctimMeforetet
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_PlugaZmanimMuarctimMeforetet;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_PlugaZmanimMuarctimMeforetet = new T_BH_One_KeletControlBasicDetails();
            //Lt_PlugotDagaZmanimMuarctimMeforetot
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_PlugotDagaZmanimMuarctimMeforetot;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_PlugotDagaZmanimMuarctimMeforetot = new T_BH_One_KeletControlBasicDetails();

             // These three lists fill the line-list slots of the MiscellaneousDef call, in the
             // order they are declared. The second of them is the list that the final S_Name
             // descriptor is built from. It must therefore not be swapped with its neighbours in
             // that argument list.
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_MiscellaneousDef_Lt_FrimatHosafaTzrufaZmanit;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_MiscellaneousDef_Lt_FrimatHosafaTzrufaZmanit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //T_BH_ListOfOne_PropertyLevelInErrorWizard
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UserSigniture_keletControlBasicDetails_Lt_LeaYadanimi;
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UserSigniture_keletControlBasicDetails_Lt_LeaYadanimi = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_MiscellaneousDef_Lt_SugDivuachMeyuhad;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_MiscellaneousDef_Lt_SugDivuachMeyuhad = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //Lt_FrimatHosafaTzrufaZmanit
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_MiscellaneousDef_Lt_FrimatHosafaTzrufaZmanit;
            // The three holders declared from here go to the MiscellaneousDef call after its
            // lists, in declaration order. None of them is read again in this method.
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_MiscellaneousDef_Lt_FrimatHosafaTzrufaZmanit = new T_BH_One_KeletControlBasicDetails();
            //Lt_FrimatZmanitMuarncetMeshiha
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_MiscellaneousDef_Lt_FrimatZmanitMuarncetMeshiha;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_MiscellaneousDef_Lt_FrimatZmanitMuarncetMeshiha = new T_BH_One_KeletControlBasicDetails();
            //Lt_SugDivuachMeyuhad
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_MiscellaneousDef_Lt_SugDivuachMeyuhad;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_MiscellaneousDef_Lt_SugDivuachMeyuhad = new T_BH_One_KeletControlBasicDetails();

            //UserSigniture
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_UserSigniture_S_Name;
            // These three holders receive the UserSigniture control details. The first, for
            // S_Name, becomes the control details of the final descriptor. The other two fill the
            // remaining positional slots and are not read again here.
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_UserSigniture_S_Name = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_UserSigniture_keletControlBasicDetails_Lt_LeaYadanimi;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_UserSigniture_keletControlBasicDetails_Lt_LeaYadanimi = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_UserSigniture_keletControlBasicDetails_Lt_KviutaMaasikAvoda_;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_UserSigniture_keletControlBasicDetails_Lt_KviutaMaasikAvoda_ = new T_BH_One_KeletControlBasicDetails();
            
            // Top-level lookup on the fresh user definition, starting from the empty root list. It
            // must run before the MiscellaneousDef call, which takes the S_Name list passed here
            // as its own starting hierarchy.
            bH_WiseRetUnits_Validtae_WR_UserDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                    bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,

                    bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,

                    bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_UserDef,
                    bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_MiscellaneousDef,
                    bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_UserSigniture,
                    bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_UserSigniture_S_Name,

                    bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_FrimatZmanitMuarncetMeshiha,
                    bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_PlugaZmanimMuarctim,
                    bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_PlugotDagaZmanimMuarctim,
                    bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_PlugaZmanimMuarctimMeforetet,
                    bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_PlugotDagaZmanimMuarctimMeforetot
            );

            // MiscellaneousDef starts from the S_Name list given to the call above and receives
            // its own three lists and three holders. Next, its UserSigniture member is asked for
            // control details only, with no hierarchy list. Last, the descriptor is built without
            // a property value from two inputs: the second list handed to this call and the S_Name
            // holder from the UserSigniture call. Both inputs must already have gone through their
            // calls, so the descriptor step has to stay at the end.
            bH_WiseRetUnits_Validtae_WR_UserDef.MiscellaneousDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
               bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_UserSigniture_S_Name,

               bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,

               bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_MiscellaneousDef_Lt_FrimatHosafaTzrufaZmanit,
               bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UserSigniture_keletControlBasicDetails_Lt_LeaYadanimi,
               bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_MiscellaneousDef_Lt_SugDivuachMeyuhad,

               bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_MiscellaneousDef_Lt_FrimatHosafaTzrufaZmanit,
               bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_MiscellaneousDef_Lt_FrimatZmanitMuarncetMeshiha,
               bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_MiscellaneousDef_Lt_SugDivuachMeyuhad
            );

            //Lt_LeaYadanimi
            bH_WiseRetUnits_Validtae_WR_UserDef.MiscellaneousDef.UserSigniture.GetControlBasicDetails
            (
               bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,

               bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_UserSigniture_S_Name,
               bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_UserSigniture_keletControlBasicDetails_Lt_LeaYadanimi,
               bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_UserSigniture_keletControlBasicDetails_Lt_KviutaMaasikAvoda_
            );

            //UserSigniture
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_UserSigniture_S_Name.
            CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            (
                  ""
                , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UserSigniture_keletControlBasicDetails_Lt_LeaYadanimi
                , bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_UserSigniture_S_Name
                , ""
            );
            
        }
        /// <summary>
        /// Fills two caller-supplied descriptors for a T_BH_WiseRet_MaasikForAzivatAvoda
        /// collection. The first, for Lt_IsPredictionOfFuturePrisha, is built without a property
        /// value. The second carries the NumDt_StopDate of the first entry in Data whose
        /// Lt_IsAzivatAvoda is True. The collection-level call runs first because its
        /// NumDt_StopDate line list is the base that the per-entry index is added to. The caller's
        /// hierarchy list is the starting point for everything below, and only UserIdentification
        /// is read from the control properties.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_MaasikForAzivatAvodaEvent_Lt_IsPredictionOfFuturePrisha_And_NumDt_StopDate
        (
            // BH_WiseRetClassesAndTypes_4
             T_BH_WiseRet_MaasikForAzivatAvoda
            bH_WiseRetUnits_Validtae_WR_MaasikForAzivatAvoda

            ,T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow

            // BH_CommonClassesAndTypes_1
            ,T_BH_ValidationControlPropertis
            bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis

            //BH_CommonClassesAndTypes_BasicError_4
            ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            ref_bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate

            ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_IsPredictionOfFuturePrisha
        )
        {
             // Line lists for the collection-level call, in its slot order. The NumDt_StopDate
             // list is later copied, with an index added, into the per-entry list. The other two
             // lists are not read again here.
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_MaasikForAzivatAvoda;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_MaasikForAzivatAvoda = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_IsPredictionOfFuturePrisha;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_IsPredictionOfFuturePrisha = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_NumDt_StopDate;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_NumDt_StopDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // T_BH_One_KeletControlBasicDetails
            // by list
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_MaasikForAzivatAvoda;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_MaasikForAzivatAvoda = new T_BH_One_KeletControlBasicDetails();
             // Holders for the collection-level call, in slot order. Only the collection-level
             // holder is read afterwards, by the Lt_IsPredictionOfFuturePrisha descriptor.
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_IsPredictionOfFuturePrisha;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_IsPredictionOfFuturePrisha = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_NumDt_StopDate;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_NumDt_StopDate = new T_BH_One_KeletControlBasicDetails();
             // Holders _2 and _5 here, together with _1, _NumDt_StopDate and _4 below, fill the
             // five detail slots of the per-entry call in the order _1, _2, _NumDt_StopDate, _4,
             // _5. Only the NumDt_StopDate holder is read afterwards.
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_OneMaasikForAzivatAvoda_2;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_OneMaasikForAzivatAvoda_2 = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_OneMaasikForAzivatAvoda_5;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_OneMaasikForAzivatAvoda_5 = new T_BH_One_KeletControlBasicDetails();

             // Lists _1 to _5 fill the five line-list slots of the per-entry call and are not read
             // afterwards. They are created once, before the loop; the per-entry call runs only in
             // the pass that ends the loop, so they are never reused.
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda_1;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda_2;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda_3;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda_4;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda_5;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             // Per-entry hierarchy, rebuilt on each pass from the NumDt_StopDate list plus the
             // current index. In the matching pass it serves both as the starting hierarchy of the
             // per-entry call and as the hierarchy of the stop-date descriptor.
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_OneMaasikForAzivatAvoda_1;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_OneMaasikForAzivatAvoda_1 = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_OneMaasikForAzivatAvoda_NumDt_StopDate;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_OneMaasikForAzivatAvoda_NumDt_StopDate = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_OneMaasikForAzivatAvoda_4;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_OneMaasikForAzivatAvoda_4 = new T_BH_One_KeletControlBasicDetails();
            //
             T_BH_GeneralPropertyValue
            bH_WiseRetUnits_Validtae_WR_NumDt_Value_GeneralValue;
            // Carries the stop date into the descriptor. Only NumDt_Value is set, and only in the
            // matching pass.
            bH_WiseRetUnits_Validtae_WR_NumDt_Value_GeneralValue = new T_BH_GeneralPropertyValue();
            

            // Collection-level lookup starting from the caller's hierarchy. It must precede the
            // loop, because every pass copies the NumDt_StopDate line list passed here.
            bH_WiseRetUnits_Validtae_WR_MaasikForAzivatAvoda.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                   bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow

                  ,bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification

                  ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_MaasikForAzivatAvoda
                  ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_IsPredictionOfFuturePrisha
                  ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_NumDt_StopDate

                  ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_MaasikForAzivatAvoda
                  ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_IsPredictionOfFuturePrisha
                  ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_NumDt_StopDate

            );

            // This descriptor takes its hierarchy straight from the caller's list and its control
            // details from the collection-level holder. It is built without a property value, so
            // it does not depend on any entry in Data and is created even before the loop runs.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_IsPredictionOfFuturePrisha.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            (
                  ""
                , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
                , bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_MaasikForAzivatAvoda
                , ""
            );


            // Index into Data. It is also the index added to the per-entry list, so a match at
            // position 2 yields a descriptor built from a list copied with index 2.
            int
            i_MaasikForAzivatAvoda;
             // Loop flag, set to false only when a matching entry is found. The loop has no other
             // exit, so it relies on Data holding at least one entry whose Lt_IsAzivatAvoda is
             // True.
             bool
            GT_HasMoreValues;


            i_MaasikForAzivatAvoda = 0;
            GT_HasMoreValues = true;
            // Each pass visits one entry of Data by index, starting at 0 and moving forward.
            while (GT_HasMoreValues)
            {

                // Emptied at the top of each pass so that the copy below starts from an empty
                // list, not on top of the previous pass's copy and index.
                bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda.Clear();

                // Runs for every visited entry, matched or not. For an entry that does not match,
                // the result is discarded by the Clear on the next pass.
                bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                           bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_NumDt_StopDate
                           , i_MaasikForAzivatAvoda
                );

                // First match wins. For example, if the entries' flags are False, False, True,
                // True, passes 0 and 1 are skipped and pass 2 matches. Entry 3 is never read, so a
                // later True entry has no effect.
                if (
                       bH_WiseRetUnits_Validtae_WR_MaasikForAzivatAvoda.Data[i_MaasikForAzivatAvoda].Lt_IsAzivatAvoda == Tlt_BH_Bool.True
                   )
                {

                    // Clearing the flag does not leave the pass early. The work below still runs,
                    // and the index is still incremented, before the while condition ends the
                    // loop.
                    GT_HasMoreValues = false;

                    // Per-entry lookup for the matched entry only, starting from the per-entry
                    // list built in this pass from the NumDt_StopDate list and the current index.
                    bH_WiseRetUnits_Validtae_WR_MaasikForAzivatAvoda.Data[i_MaasikForAzivatAvoda].GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                    (
                           bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda

                          ,bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification

                          ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda_1
                          ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda_2
                          ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda_3
                          ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda_4
                          ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda_5

                          ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_OneMaasikForAzivatAvoda_1
                          ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_OneMaasikForAzivatAvoda_2
                          ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_OneMaasikForAzivatAvoda_NumDt_StopDate
                          ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_OneMaasikForAzivatAvoda_4
                          ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_OneMaasikForAzivatAvoda_5
    
                    );

                    // Copies the matched entry's stop date into the value holder so that the
                    // descriptor below is built with that value attached.
                    bH_WiseRetUnits_Validtae_WR_NumDt_Value_GeneralValue.NumDt_Value 
                    = 
                        bH_WiseRetUnits_Validtae_WR_MaasikForAzivatAvoda.Data[i_MaasikForAzivatAvoda].NumDt_StopDate;

                    // Builds the stop-date descriptor from three inputs: the per-entry list, the
                    // per-entry NumDt_StopDate holder and the value holder. Because the flag ends
                    // the loop, this runs at most once per call.
                    ref_bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                    (
                          ""
                        , bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_OneMaasikForAzivatAvoda
                        , bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_OneMaasikForAzivatAvoda_NumDt_StopDate
                        , bH_WiseRetUnits_Validtae_WR_NumDt_Value_GeneralValue
                        , ""
                    );


                }
                // Advanced on every pass, including the matching one. Its value after the loop is
                // not used.
                i_MaasikForAzivatAvoda += 1;
            }
        }
        /// <summary>
        /// First-round lookup for one T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva
        /// entry. Results come back through three caller objects: the ZviraAndInstructions
        /// hierarchy list and the holders for Lt_MainHaratahDef and Lt_MainMeshihatKizvaDef. The
        /// entry itself is asked first, then its ZviraAndInstructions member, which starts from the
        /// caller's list as handed to the entry call. Every other list and holder is local and is
        /// not read after its call. Only UserIdentification is read from the control properties.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_MimushPrevoiuosPizuiim_UnderRezefKizva_1stRequest
        (
                T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva
                bH_WiseRetUnits_Validtae_WR_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva

             ,T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow

            // BH_CommonClassesAndTypes_1
            ,T_BH_ValidationControlPropertis
            bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis

            ,T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ZviraAndInstructions

            ,T_BH_One_KeletControlBasicDetails
            ref_bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainHaratahDef
            ,T_BH_One_KeletControlBasicDetails
            ref_bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef
        )
        {

             // Local line list for the entry-level call. It fills a different slot from the
             // caller's ZviraAndInstructions list, and only the caller's list carries on to the
             // member-level call.
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_ZviraAndInstructions;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_ZviraAndInstructions = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //Lt_SugDivuachMeyuhad
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_SugDivuachMeyuhad;
            // This list and the others declared down to NumDt_StartDate fill the thirteen
            // line-list slots of the ZviraAndInstructions call, in declaration order. That order
            // is Lt_SugDivuachMeyuhad, Lt_MainSugMimush, Lt_MainSugMeshamesh, Lt_MainHaratahDef
            // and its S_Metebia list, then Lt_MainMeshihatKizvaDef and the seven lists named after
            // it.
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_SugDivuachMeyuhad = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //Lt_MainSugMimush
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainSugMimush;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainSugMimush = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //Lt_MainSugMeshamesh
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainSugMeshamesh;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainSugMeshamesh = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //Lt_MainHaratahDef
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainHaratahDef;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainHaratahDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //S_Metebia
             T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainHaratahDef_S_Metebia;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainHaratahDef_S_Metebia = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //Lt_MainMeshihatKizvaDef
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef;
            // The Lt_MainMeshihatKizvaDef list is followed in the argument list by the seven lists
            // below it. Their positions must match the holders declared later in the same order.
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //NumDt_InCounter
             T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_NumDt_InCounter;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_NumDt_InCounter = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //Lt_IsEifoToAvor
             T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_Lt_IsEifoToAvor;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_Lt_IsEifoToAvor = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //S_Chatima
             T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_S_Chatima;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_S_Chatima = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //S_Metebia
             T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_S_Metebia;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_S_Metebia = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //Lt_IsChodshiMulZman
             T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_Lt_IsChodshiMulZman;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_Lt_IsChodshiMulZman = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //Lt_IsMevadechetTvaveiZman
             T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_Lt_IsMevadechetTvaveiZman;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_Lt_IsMevadechetTvaveiZman = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //NumDt_StartDate
             T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_NumDt_StartDate;
            bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_NumDt_StartDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //BH_WiseRetClassesAndTypes_11
            //Lt_FrimatZmanitHosafaTzrufa
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_FrimatZmanitHosafaTzrufa;
            // The two holders declared from here go only to the entry-level call, after the two
            // line lists, and are not read again.
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_FrimatZmanitHosafaTzrufa = new T_BH_One_KeletControlBasicDetails();
            //Lt_FrimatZmanitMuarncet
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_FrimatZmanitMuarncet;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_FrimatZmanitMuarncet = new T_BH_One_KeletControlBasicDetails();

            //Lt_SugDivuachMeyuhad
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_SugDivuachMeyuhad;
            // Holders for the ZviraAndInstructions call, in slot order. The caller's holders take
            // the slots for Lt_MainHaratahDef and Lt_MainMeshihatKizvaDef in place of locals, so
            // those are the only two detail holders the caller can read after return.
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_SugDivuachMeyuhad = new T_BH_One_KeletControlBasicDetails();
            //Lt_MainSugMimush
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainSugMimush;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainSugMimush = new T_BH_One_KeletControlBasicDetails();
            //Lt_MainSugMeshamesh
             T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainSugMeshamesh;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainSugMeshamesh = new T_BH_One_KeletControlBasicDetails();

            //S_Metebia
             T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainHaratahDef_S_Metebia;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainHaratahDef_S_Metebia = new T_BH_One_KeletControlBasicDetails();

            //NumDt_InCounter
             T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_NumDt_InCounter;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_NumDt_InCounter = new T_BH_One_KeletControlBasicDetails();
            //Lt_IsEifoToAvor
             T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_Lt_IsEifoToAvor;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_Lt_IsEifoToAvor = new T_BH_One_KeletControlBasicDetails();
            //S_Chatima
             T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_S_Chatima;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_S_Chatima = new T_BH_One_KeletControlBasicDetails();
            //S_Metebia
             T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_S_Metebia;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_S_Metebia = new T_BH_One_KeletControlBasicDetails();
            //Lt_IsChodshiMulZman
             T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_Lt_IsChodshiMulZman;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_Lt_IsChodshiMulZman = new T_BH_One_KeletControlBasicDetails();
            //Lt_IsMevadechetTvaveiZman
             T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_Lt_IsMevadechetTvaveiZman;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_Lt_IsMevadechetTvaveiZman = new T_BH_One_KeletControlBasicDetails();
            //NumDt_StartDate
             T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_NumDt_StartDate;
            bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_NumDt_StartDate = new T_BH_One_KeletControlBasicDetails();



            // Entry-level lookup starting from the caller's hierarchy. The caller's
            // ZviraAndInstructions list goes in here, so this call must run before the
            // member-level call that starts from that list.
            bH_WiseRetUnits_Validtae_WR_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                  bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow

                 ,bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification

                 ,ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ZviraAndInstructions

                 ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_ZviraAndInstructions

                 ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_FrimatZmanitHosafaTzrufa
                 ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_FrimatZmanitMuarncet
            );
            // Member-level lookup starting from the caller's ZviraAndInstructions list. Arguments
            // are matched by position: thirteen line lists, then thirteen holders, with the
            // caller's two holders in the fourth and sixth holder slots. Shifting any argument
            // would send a detail to a different holder, including the caller's.
            bH_WiseRetUnits_Validtae_WR_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                  ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ZviraAndInstructions

                 ,bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification

                 ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_SugDivuachMeyuhad
                 ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainSugMimush
                 ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainSugMeshamesh
                 ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainHaratahDef

                 ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainHaratahDef_S_Metebia

                 ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef

                 ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_NumDt_InCounter
                 ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_Lt_IsEifoToAvor
                 ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_S_Chatima
                 ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_S_Metebia
                 ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_Lt_IsChodshiMulZman
                 ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_Lt_IsMevadechetTvaveiZman
                 ,bH_WiseRetUnits_Validtae_WR_ErrorWizardPropertyLines_Lt_MainMeshihatKizvaDef_NumDt_StartDate

                 ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_SugDivuachMeyuhad
                 ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainSugMimush
                 ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainSugMeshamesh
                 ,ref_bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainHaratahDef

                 ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainHaratahDef_S_Metebia

                 ,ref_bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef

                 ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_NumDt_InCounter
                 ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_Lt_IsEifoToAvor
                 ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_S_Chatima
                 ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_S_Metebia
                 ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_Lt_IsChodshiMulZman
                 ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_Lt_IsMevadechetTvaveiZman
                 ,bH_WiseRetUnits_Validtae_WR_keletControlBasicDetails_Lt_MainMeshihatKizvaDef_NumDt_StartDate
            );


        }
    }
}
