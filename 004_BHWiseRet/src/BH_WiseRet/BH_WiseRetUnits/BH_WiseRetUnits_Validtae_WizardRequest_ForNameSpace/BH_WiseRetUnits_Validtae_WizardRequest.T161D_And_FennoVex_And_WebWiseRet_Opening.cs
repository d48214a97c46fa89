/*
 * Fills a caller-supplied object with the property-name hierarchy, taken at one chosen level, for
 * a T_BH_WiseRet and a user identification. The first two methods hand thirteen new hierarchy
 * lists and thirteen new control-detail holders to the return object's own filler, then keep only
 * one level: ReturnName in the T161D method and PremissesIdentification in the FennoVex method.
 * The third method fills the WebWiseRet level through a sibling method of this partial class and
 * then lets the WebWiseRet member fill the levels below it. It packs that top level into the
 * caller's validation-property object. The class declares no fields here, and every call builds
 * its own holders.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Gives the caller the ReturnName-level hierarchy of the given return for the T161D form.
        /// Nothing is returned: the result reaches the caller only through CopyFrom on the list
        /// object it passed in. Despite the ref_ prefix, that parameter has no ref modifier. The
        /// user identification is used only as the first argument to the return object's filler.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow)
        {
            // There is one output holder per level, declared in the same order as the filler's
            // parameters. Every holder is new, so nothing carries over between calls or between
            // the three methods of this class.
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_WebWiseRet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_User = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_WiseIdeaLink = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_BH_FeatureId_1D117_T1_WiseIdeaLinked_WiseVariable_WiseRet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_T_BH_WiseVariable_1D115_WiseVariableId_Not_Having_BH_FeatureId_1D117 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_WiseReturn_Or_WiseReturnLink = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_WiseReturnPage = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_WiseTemplet_Or_WiseTempletLink = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_Form = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Only this level's list is read after the filler returns; the other twelve lists are
            // dropped unread when the method ends.
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_ReturnName = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_WiseIdeaLink_And_WiseIdea = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_PremissesIdentification = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_Last = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The control-detail holders mirror the thirteen hierarchy lists one for one. This
            // method never reads them afterwards, but the filler's signature takes one per level,
            // so each is still supplied.
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_WebWiseRet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_User = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_WiseIdeaLink = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_BH_FeatureId_1D117_T1_WiseIdeaLinked_WiseVariable_WiseRet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_T_BH_WiseVariable_1D115_WiseVariableId_Not_Having_BH_FeatureId_1D117 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_WiseReturn_Or_WiseReturnLink = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_WiseReturnPage = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_WiseTemplet_Or_WiseTempletLink = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_Form = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_ReturnName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_WiseIdeaLink_And_WiseIdea = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_PremissesIdentification = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_Last = new T_BH_One_KeletControlBasicDetails();

            // The arguments are positional, and within each group they all share one type, so
            // swapping two lines would still compile and quietly fill the wrong level. Keep the
            // hierarchy lists first and the control details second. Each group runs WebWiseRet,
            // User, WiseIdeaLink and onward down to Last.
            bH_WiseRetUnits_Validtae_WR_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                RetHierarchyOfProprtiesNamesUntillNow_WebWiseRet,
                RetHierarchyOfProprtiesNamesUntillNow_User,
                RetHierarchyOfProprtiesNamesUntillNow_WiseIdeaLink,
                RetHierarchyOfProprtiesNamesUntillNow_BH_FeatureId_1D117_T1_WiseIdeaLinked_WiseVariable_WiseRet,
                RetHierarchyOfProprtiesNamesUntillNow_T_BH_WiseVariable_1D115_WiseVariableId_Not_Having_BH_FeatureId_1D117,
                RetHierarchyOfProprtiesNamesUntillNow_WiseReturn_Or_WiseReturnLink,
                RetHierarchyOfProprtiesNamesUntillNow_WiseReturnPage,
                RetHierarchyOfProprtiesNamesUntillNow_WiseTemplet_Or_WiseTempletLink,
                RetHierarchyOfProprtiesNamesUntillNow_Form,
                RetHierarchyOfProprtiesNamesUntillNow_ReturnName,
                RetHierarchyOfProprtiesNamesUntillNow_WiseIdeaLink_And_WiseIdea,
                RetHierarchyOfProprtiesNamesUntillNow_PremissesIdentification,
                RetHierarchyOfProprtiesNamesUntillNow_Last,
                RetControlBasicDetails_WebWiseRet,
                RetControlBasicDetails_User,
                RetControlBasicDetails_WiseIdeaLink,
                RetControlBasicDetails_BH_FeatureId_1D117_T1_WiseIdeaLinked_WiseVariable_WiseRet,
                RetControlBasicDetails_T_BH_WiseVariable_1D115_WiseVariableId_Not_Having_BH_FeatureId_1D117,
                RetControlBasicDetails_WiseReturn_Or_WiseReturnLink,
                RetControlBasicDetails_WiseReturnPage,
                RetControlBasicDetails_WiseTemplet_Or_WiseTempletLink,
                RetControlBasicDetails_Form,
                RetControlBasicDetails_ReturnName,
                RetControlBasicDetails_WiseIdeaLink_And_WiseIdea,
                RetControlBasicDetails_PremissesIdentification,
                RetControlBasicDetails_Last);
            // This copy must follow the filler call so that it reads the list after the filler has
            // run. Placed above the call, it would copy a freshly constructed holder instead.
            ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow.CopyFrom(RetHierarchyOfProprtiesNamesUntillNow_ReturnName);
        }

        /// <summary>
        /// Follows the same steps as the T161D method above, but for the FennoVex form, and keeps
        /// the PremissesIdentification level rather than ReturnName. The two bodies are otherwise
        /// line for line alike. A change to the filler's parameter order therefore has to be made
        /// in both, and in the third method's WebWiseRet call as well.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow)
        {
            // Holders are fresh on every call, one per level, in the filler's order; twelve of the
            // thirteen lists are discarded unread.
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_WebWiseRet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_User = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_WiseIdeaLink = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_BH_FeatureId_1D117_T1_WiseIdeaLinked_WiseVariable_WiseRet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_T_BH_WiseVariable_1D115_WiseVariableId_Not_Having_BH_FeatureId_1D117 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_WiseReturn_Or_WiseReturnLink = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_WiseReturnPage = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_WiseTemplet_Or_WiseTempletLink = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_Form = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_ReturnName = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_WiseIdeaLink_And_WiseIdea = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This is the single level handed back to the caller for the FennoVex form.
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_PremissesIdentification = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_Last = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These are supplied only because the filler expects a control-detail holder for every
            // level; none is read after the call.
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_WebWiseRet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_User = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_WiseIdeaLink = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_BH_FeatureId_1D117_T1_WiseIdeaLinked_WiseVariable_WiseRet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_T_BH_WiseVariable_1D115_WiseVariableId_Not_Having_BH_FeatureId_1D117 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_WiseReturn_Or_WiseReturnLink = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_WiseReturnPage = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_WiseTemplet_Or_WiseTempletLink = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_Form = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_ReturnName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_WiseIdeaLink_And_WiseIdea = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_PremissesIdentification = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_Last = new T_BH_One_KeletControlBasicDetails();

            // Uses the same argument order as the T161D method: thirteen hierarchy lists, then
            // thirteen control holders, each group running from WebWiseRet down to Last.
            bH_WiseRetUnits_Validtae_WR_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                RetHierarchyOfProprtiesNamesUntillNow_WebWiseRet,
                RetHierarchyOfProprtiesNamesUntillNow_User,
                RetHierarchyOfProprtiesNamesUntillNow_WiseIdeaLink,
                RetHierarchyOfProprtiesNamesUntillNow_BH_FeatureId_1D117_T1_WiseIdeaLinked_WiseVariable_WiseRet,
                RetHierarchyOfProprtiesNamesUntillNow_T_BH_WiseVariable_1D115_WiseVariableId_Not_Having_BH_FeatureId_1D117,
                RetHierarchyOfProprtiesNamesUntillNow_WiseReturn_Or_WiseReturnLink,
                RetHierarchyOfProprtiesNamesUntillNow_WiseReturnPage,
                RetHierarchyOfProprtiesNamesUntillNow_WiseTemplet_Or_WiseTempletLink,
                RetHierarchyOfProprtiesNamesUntillNow_Form,
                RetHierarchyOfProprtiesNamesUntillNow_ReturnName,
                RetHierarchyOfProprtiesNamesUntillNow_WiseIdeaLink_And_WiseIdea,
                RetHierarchyOfProprtiesNamesUntillNow_PremissesIdentification,
                RetHierarchyOfProprtiesNamesUntillNow_Last,
                RetControlBasicDetails_WebWiseRet,
                RetControlBasicDetails_User,
                RetControlBasicDetails_WiseIdeaLink,
                RetControlBasicDetails_BH_FeatureId_1D117_T1_WiseIdeaLinked_WiseVariable_WiseRet,
                RetControlBasicDetails_T_BH_WiseVariable_1D115_WiseVariableId_Not_Having_BH_FeatureId_1D117,
                RetControlBasicDetails_WiseReturn_Or_WiseReturnLink,
                RetControlBasicDetails_WiseReturnPage,
                RetControlBasicDetails_WiseTemplet_Or_WiseTempletLink,
                RetControlBasicDetails_Form,
                RetControlBasicDetails_ReturnName,
                RetControlBasicDetails_WiseIdeaLink_And_WiseIdea,
                RetControlBasicDetails_PremissesIdentification,
                RetControlBasicDetails_Last);
            // Runs after the filler returns, so it sees the PremissesIdentification list in its
            // filled state. The caller's list is the only output of this method.
            ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow.CopyFrom(RetHierarchyOfProprtiesNamesUntillNow_PremissesIdentification);
        }

        /// <summary>
        /// Fills the caller's additional-property object for the WebWiseRet opening in three steps.
        /// First it builds the WebWiseRet-level hierarchy, then it asks the WebWiseRet member for
        /// the levels below, and finally it hands the top-level hierarchy and its control details
        /// to the caller's object. Unlike the two methods above, the output here is a
        /// validation-property object rather than a hierarchy list.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_Opening(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // These are thirteen hierarchy lists as in the methods above. Here, though, the
            // WebWiseRet list becomes the leading argument of the second step instead of sitting
            // among the outputs.
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_WebWiseRet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_User = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_WiseIdeaLink = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_BH_FeatureId_1D117_T1_WiseIdeaLinked_WiseVariable_WiseRet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_T_BH_WiseVariable_1D115_WiseVariableId_Not_Having_BH_FeatureId_1D117 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_WiseReturn_Or_WiseReturnLink = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_WiseReturnPage = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_WiseTemplet_Or_WiseTempletLink = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_Form = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_ReturnName = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_WiseIdeaLink_And_WiseIdea = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_PremissesIdentification = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The Last level gets a hierarchy list but no control-detail holder in this method.
            // The WebWiseRet-level call therefore receives twelve control holders, against
            // thirteen in the return-level calls above.
            T_BH_ListOfOne_PropertyLevelInErrorWizard RetHierarchyOfProprtiesNamesUntillNow_Last = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // There are twelve control-detail holders, WebWiseRet through PremissesIdentification.
            // The WebWiseRet one is the only one read after the calls.
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_WebWiseRet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_User = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_WiseIdeaLink = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_BH_FeatureId_1D117_T1_WiseIdeaLinked_WiseVariable_WiseRet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_T_BH_WiseVariable_1D115_WiseVariableId_Not_Having_BH_FeatureId_1D117 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_WiseReturn_Or_WiseReturnLink = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_WiseReturnPage = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_WiseTemplet_Or_WiseTempletLink = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_Form = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_ReturnName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_WiseIdeaLink_And_WiseIdea = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RetControlBasicDetails_PremissesIdentification = new T_BH_One_KeletControlBasicDetails();
            // This call must run before the WebWiseRet-level call, because the list it fills is
            // that call's leading argument. Reversing the two would hand that call a freshly
            // constructed list. Only the list is passed here; the matching control details are
            // filled by the next call.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, RetHierarchyOfProprtiesNamesUntillNow_WebWiseRet);

            // Called on the WebWiseRet member rather than on the return itself. The WebWiseRet
            // hierarchy comes first and the user identification second, the reverse of the
            // return-level filler's order. The lower-level hierarchy lists and control holders
            // follow in level order, and of all of them only RetControlBasicDetails_WebWiseRet is
            // read afterwards.
            bH_WiseRetUnits_Validtae_WR_WiseRet.WebWiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(RetHierarchyOfProprtiesNamesUntillNow_WebWiseRet, bH_WiseRetUnits_Validtae_WR_UserIdentification, RetHierarchyOfProprtiesNamesUntillNow_User, RetHierarchyOfProprtiesNamesUntillNow_WiseIdeaLink, RetHierarchyOfProprtiesNamesUntillNow_BH_FeatureId_1D117_T1_WiseIdeaLinked_WiseVariable_WiseRet, RetHierarchyOfProprtiesNamesUntillNow_T_BH_WiseVariable_1D115_WiseVariableId_Not_Having_BH_FeatureId_1D117, RetHierarchyOfProprtiesNamesUntillNow_WiseReturn_Or_WiseReturnLink, RetHierarchyOfProprtiesNamesUntillNow_WiseReturnPage, RetHierarchyOfProprtiesNamesUntillNow_WiseTemplet_Or_WiseTempletLink, RetHierarchyOfProprtiesNamesUntillNow_Form, RetHierarchyOfProprtiesNamesUntillNow_ReturnName, RetHierarchyOfProprtiesNamesUntillNow_WiseIdeaLink_And_WiseIdea, RetHierarchyOfProprtiesNamesUntillNow_PremissesIdentification, RetHierarchyOfProprtiesNamesUntillNow_Last, RetControlBasicDetails_WebWiseRet, RetControlBasicDetails_User, RetControlBasicDetails_WiseIdeaLink, RetControlBasicDetails_BH_FeatureId_1D117_T1_WiseIdeaLinked_WiseVariable_WiseRet, RetControlBasicDetails_T_BH_WiseVariable_1D115_WiseVariableId_Not_Having_BH_FeatureId_1D117, RetControlBasicDetails_WiseReturn_Or_WiseReturnLink, RetControlBasicDetails_WiseReturnPage, RetControlBasicDetails_WiseTemplet_Or_WiseTempletLink, RetControlBasicDetails_Form, RetControlBasicDetails_ReturnName, RetControlBasicDetails_WiseIdeaLink_And_WiseIdea, RetControlBasicDetails_PremissesIdentification);
            // Joins the WebWiseRet-level hierarchy from the first step with the WebWiseRet control
            // details from the second step into the caller's object. The first and last arguments
            // are passed as empty strings.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", RetHierarchyOfProprtiesNamesUntillNow_WebWiseRet, RetControlBasicDetails_WebWiseRet, "");
        }
    }
}
