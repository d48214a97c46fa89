/*
 * Builds the property-name hierarchy lists and control-detail records that locate one section of a
 * T_BH_WiseRet object, so that validation error text can name where a value sits. Each method
 * allocates a full set of empty T_BH_ListOfOne_PropertyLevelInErrorWizard and
 * T_BH_One_KeletControlBasicDetails objects. It hands them by position to a
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call on the root object or on its
 * Present or Future section, then keeps one or two of the results. The Present and Future methods
 * first run the matching P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present or _Future call
 * and feed the list it fills into the section call as its starting hierarchy. Results reach the
 * caller either through the caller's own object placed in an output slot or through CopyFrom after
 * the call, and the FromRoot method also builds a text suffix from two control names.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Produces the NehasimFinansiim hierarchy and control details from nothing but the user
        /// identification. It works on a T_BH_WiseRet created here, not one the caller supplies, so
        /// the result depends only on the structure that a newly built object has. The two caller
        /// objects are placed directly in the NehasimFinansiim positions of the Present section
        /// call, so whatever that call writes goes into them. Neither parameter is reassigned and
        /// nothing is copied afterwards, which is why the caller's references stay the ones it
        /// passed in.
        /// </summary>
        static public void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim_Hierarchy_And_KeletControl(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification
                                                                                                                               , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim
                                                                                                                               , T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NehasimFinansiim)
        {

            // Fresh root object. Only its Present section is used below, and only after
            // P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present has run against it.
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet = new T_BH_WiseRet();
            // Receives the Present-level control details from the first call. It is not read
            // afterwards, so those details are dropped on return.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_TimoraUserXLSFileRead_KeletControlBasicDetail = new T_BH_One_KeletControlBasicDetails();
            // Filled by the first call with the path down to the Present section. It is then
            // passed as the first argument of the section call, so that call starts from the
            // Present path rather than from an empty list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Comments and the sibling-section lists below only occupy output positions that the
            // section call requires. Their contents are discarded when the method returns.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Comments = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimBenachim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UrvayotMashabim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Past = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimHistoryAndCohenLastYear = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control-detail records, one for each position of the section call. Each argument
            // position decides which section's details are written there, so reordering these
            // arguments would route results into the wrong objects without any compile error.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Present = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NehasimBenachim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_UrvayotMashabim = new T_BH_One_KeletControlBasicDetails();
            // Like the other local records, this one is never read after the call and exists only
            // to fill its slot.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Past = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NehasimHistoryAndCohenLastYear = new T_BH_One_KeletControlBasicDetails();



            // Runs first because it fills the list that is passed as the section call's first
            // argument. If the two calls were swapped, that argument would still be empty when the
            // section call reads it.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present(bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification
                                                    , bH_WiseRetUnits_Validtae_WR_WiseRet
                                                    , bH_WiseRetUnits_TimoraUserXLSFileRead_KeletControlBasicDetail
                                                    , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow);

            // Arguments are matched by position: the starting hierarchy, then the user
            // identification and Comments, then one list per sibling section, then one
            // control-details record per section beginning with Present. That makes fourteen
            // arguments in all. The caller's two objects occupy the NehasimFinansiim positions,
            // which is how they receive the result.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Present.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
                                                                                                                      , bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification
                                                                                                                      , bH_WiseRetUnits_Validtae_WR_Comments
                                                                                                                      , ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim
                                                                                                                      , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimBenachim
                                                                                                                      , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UrvayotMashabim
                                                                                                                      , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Past
                                                                                                                      , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimHistoryAndCohenLastYear
                                                                                                                      , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Present
                                                                                                                      , ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NehasimFinansiim
                                                                                                                      , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NehasimBenachim
                                                                                                                      , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_UrvayotMashabim
                                                                                                                      , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Past
                                                                                                                      , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NehasimHistoryAndCohenLastYear);
        }

        /// <summary>
        /// Runs the same Present section call as the method above, but the caller supplies the
        /// Present section, the user definition and the hierarchy leading to that section. As a
        /// result no root object is built and no earlier hierarchy call is made here. The caller
        /// must fill the hierarchy list beforehand, as FromRoot does, because the section call
        /// starts from whatever that list already holds. Only the NehasimFinansiim list reaches the
        /// caller, through the caller's own object.
        /// </summary>
        static public void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim(T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef
                                                                                         , T_BH_WiseRet_Present bH_WiseRetUnits_Validtae_WR_Present
                                                                                         , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Present
                                                                                         , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim)
        {

            // Comments and the sibling lists fill required positions of the section call. None of
            // them is read after it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Comments = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimBenachim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UrvayotMashabim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Past and the other sibling lists are never read, so anything written into them is
            // discarded.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Past = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimHistoryAndCohenLastYear = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Present = new T_BH_One_KeletControlBasicDetails();
            // Unlike in the method above, the NehasimFinansiim control details land in this local
            // record and are discarded on return. A caller that needs them has to use the method
            // above.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NehasimFinansiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NehasimBenachim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_UrvayotMashabim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Past = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NehasimHistoryAndCohenLastYear = new T_BH_One_KeletControlBasicDetails();

            // The user identification is read from the user definition here, whereas the method
            // above receives it as a parameter. A null UserIdentification on the user definition
            // would be passed straight through to the section call.
            bH_WiseRetUnits_Validtae_WR_Present.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Present
                                                                                                                                 , bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
                                                                                                                                 , bH_WiseRetUnits_Validtae_WR_Comments
                                                                                                                                 , ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim
                                                                                                                                 , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimBenachim
                                                                                                                                 , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UrvayotMashabim
                                                                                                                                 , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Past
                                                                                                                                 , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimHistoryAndCohenLastYear
                                                                                                                                 , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Present
                                                                                                                                 , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NehasimFinansiim
                                                                                                                                 , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NehasimBenachim
                                                                                                                                 , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_UrvayotMashabim
                                                                                                                                 , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Past
                                                                                                                                 , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NehasimHistoryAndCohenLastYear);

        }

        /// <summary>
        /// Builds the full NehasimFinansiim path from the root of a new object. It also returns,
        /// through the ref string, an error-message suffix that names the NehasimFinansiim control
        /// and the Present control around it. Three steps run in order: the Present hierarchy, the
        /// NehasimFinansiim hierarchy built on top of it, and a separate call that yields the
        /// NehasimFinansiim control details. The value the suffix held on entry is overwritten, not
        /// appended to.
        /// </summary>
        static public void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim_FromRoot(T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_1_UserDef
                                                                                             , ref string ref_bH_WiseRetUnits_Validtae_WR_Suffix
                                                                                             , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Events_1_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim)
        {


            // Despite its name, this list carries data between the calls. The first call fills it
            // with the Present hierarchy, and the second call reads it as its starting point.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Events_1_Dummy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Fresh root object whose Present section is handed to the second call. The third call
            // builds its own root object, so the two calls never share a T_BH_WiseRet.
            T_BH_WiseRet bH_WiseRetUnits_Events_1_WiseRetDetails = new T_BH_WiseRet();

            // Receives the Present-level control details from the first call. Its
            // S_PropertyNameInErrorMessages becomes the last part of the suffix.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Events_1_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Receives the NehasimFinansiim control details from the third call. Its name becomes
            // the first part of the suffix.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Events_1_KeletPresentKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Must come before the next call, because the next call reads the list that this call
            // fills.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present(bH_WiseRetUnits_Events_1_UserDef.UserIdentification
                                                                  , bH_WiseRetUnits_Events_1_WiseRetDetails
                                                                  , bH_WiseRetUnits_Events_1_KeletControlBasicDetails
                                                                  , bH_WiseRetUnits_Events_1_Dummy);
            // The caller's list is written here. The NehasimFinansiim control details that this
            // call produces stay local and are discarded, which is why the third call below is
            // needed to obtain them.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim(bH_WiseRetUnits_Events_1_UserDef
                                                                                   , bH_WiseRetUnits_Events_1_WiseRetDetails.Present
                                                                                   , bH_WiseRetUnits_Events_1_Dummy
                                                                                   , ref_bH_WiseRetUnits_Events_1_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim);
            // Fills the financial-assets control details, whose name supplies the first part of the suffix.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim_Hierarchy_And_KeletControl(bH_WiseRetUnits_Events_1_UserDef.UserIdentification
                                                                                                              , new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                                                                                                              , bH_WiseRetUnits_Events_1_KeletPresentKeletControlBasicDetails);


            // Joins the two names with a fixed Hebrew connector, inner control first. For example,
            // if the NehasimFinansiim record's S_PropertyNameInErrorMessages is A and the Present
            // record's is B, the result is A, then the connector with its surrounding spaces, then
            // B. C# concatenation treats a null operand as empty, so a missing name leaves the
            // suffix starting or ending with the connector instead of throwing.
            ref_bH_WiseRetUnits_Validtae_WR_Suffix = bH_WiseRetUnits_Events_1_KeletPresentKeletControlBasicDetails.S_PropertyNameInErrorMessages + " כחלק מנתוני " + bH_WiseRetUnits_Events_1_KeletControlBasicDetails.S_PropertyNameInErrorMessages;

        }

        /// <summary>
        /// Fills the caller's list with the hierarchy of the Demands subsection under Future. It
        /// first builds the path down to the Future section, then asks the caller's Future section
        /// for the paths of all its subsections and keeps only the Demands one. Unlike the Present
        /// methods, it works on the caller's own T_BH_WiseRet, and every control-details record it
        /// produces is discarded.
        /// </summary>
        static public void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Future_AdditionaTazrimDemands(T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef
                                                                                    , T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet
                                                                                    , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow)
        {


            // Despite its name, this list holds the Future path. The first call fills it, and the
            // section call then reads it as its starting hierarchy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Dummy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Comments and the subsection lists from here down fill positional slots. Only the
            // Demands list is read afterwards.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Comments = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The Present list here is a Future subsection slot and is unrelated to the lists in
            // the Present methods above.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Present = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Past = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Environment = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Demands = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Six control-details records are required by the section call, and none of them is
            // read afterwards. Their order in the call decides which subsection each one receives.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Present = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Past = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Environment = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Demands = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Events = new T_BH_One_KeletControlBasicDetails();

            // Runs first so that the section call below starts from the Future path instead of an
            // empty list.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Future(bH_WiseRetUnits_Validtae_WR_UserDef, bH_WiseRetUnits_Validtae_WR_WiseRet, bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Dummy);

            // Argument order is the hierarchy, the user identification, Comments, then five lists
            // for Present, Past, Environment, Demands and Events, then six control-details
            // records. These positions alone decide which output goes where.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Future.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Dummy, bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification
                                                                                                                       , bH_WiseRetUnits_Validtae_WR_Comments
                                                                                                                       , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Present
                                                                                                                       , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Past
                                                                                                                       , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Environment
                                                                                                                       , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Demands
                                                                                                                       , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events
                                                                                                                       , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow
                                                                                                                       , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Present
                                                                                                                       , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Past
                                                                                                                       , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Environment
                                                                                                                       , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Demands
                                                                                                                       , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Events);

            // The caller's object is updated in place through CopyFrom rather than replaced,
            // because the parameter is not passed by ref and reassigning it would not reach the
            // caller. The local Demands list is dropped after the copy.
            ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow.CopyFrom(bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Demands);

        }



        /// <summary>
        /// Returns the hierarchy and control details of the Events section, taken directly from the
        /// root of the caller's T_BH_WiseRet. No starting hierarchy is built first, because the
        /// root call begins from the user identification alone. Every section's list and record is
        /// produced, but only the two Events results are copied out.
        /// </summary>
        static public void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification
                                                                     , T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet
                                                                     , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
                                                                     , T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails)
        {

            // Comments and the twelve section lists below are output positions of the root call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_Comments = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Present = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Past = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimHistoryAndCohenLastYear = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Environment = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimHistoryAndCohenLastYearAndNext5Years = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The Events list is one of the two results copied to the caller at the end.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimHistoryAndCohenLastYearAndNextYear = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UrvayotMashabim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimBenachim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Demands = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Future = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Thirteen control-details records follow, one for each slot the root call expects.
            // They do not mirror the lists one to one: some sections have a list without a record,
            // and some records have no list.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Present = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Past = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NehasimHistoryAndCohenLastYear = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Environment = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Events = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NehasimFinansiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NehasimBenachim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Demands = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Future = new T_BH_One_KeletControlBasicDetails();
            // These two records carry a TimoraUserXLSFileRead prefix but here only fill slots.
            // Like every record except the Events one, they are dropped on return.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_TimoraUserXLSFileRead_KeletControlBasicDetail_WiseRet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_TimoraUserXLSFileRead_KeletControlBasicDetail_WiseRetData = new T_BH_One_KeletControlBasicDetails();
            // Events_Ermoniyot has its own slot, separate from the Events record. Only the Events
            // record is copied to the caller.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Events_Ermoniyot = new T_BH_One_KeletControlBasicDetails();

            // Argument order follows the root call's parameter list, not the declaration order
            // above. For example, the Events list is passed before
            // NehasimHistoryAndCohenLastYearAndNext5Years even though it is declared after it.
            // Swapping two arguments of the same type still compiles, but it would send another
            // section's data to the caller.
            bH_WiseRetUnits_Validtae_WR_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_WR_UserIdentification
                                                                                                               , bH_WiseRetUnits_Validtae_WR_Comments
                                                                                                               , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Present
                                                                                                               , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Past
                                                                                                               , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimHistoryAndCohenLastYear
                                                                                                               , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Environment
                                                                                                               , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events
                                                                                                               , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimHistoryAndCohenLastYearAndNext5Years
                                                                                                               , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimHistoryAndCohenLastYearAndNextYear
                                                                                                               , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_UrvayotMashabim
                                                                                                               , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim
                                                                                                               , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_NehasimBenachim
                                                                                                               , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Demands
                                                                                                               , bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Future
                                                                                                               , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow
                                                                                                               , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Present
                                                                                                               , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Past
                                                                                                               , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NehasimHistoryAndCohenLastYear
                                                                                                               , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Environment
                                                                                                               , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Events
                                                                                                               , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NehasimFinansiim
                                                                                                               , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NehasimBenachim
                                                                                                               , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Demands
                                                                                                               , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Future
                                                                                                               , bH_WiseRetUnits_TimoraUserXLSFileRead_KeletControlBasicDetail_WiseRet
                                                                                                               , bH_WiseRetUnits_TimoraUserXLSFileRead_KeletControlBasicDetail_WiseRetData
                                                                                                               , bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Events_Ermoniyot);

            // CopyFrom updates the caller's list in place. Assigning to the parameter instead
            // would change only the local reference.
            ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow.CopyFrom(bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Events);
            // The Events control details are copied the same way. All other outputs, including
            // Events_Ermoniyot, go out of scope when the method returns.
            ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails.CopyFrom(bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Events);


        }

    }
}
