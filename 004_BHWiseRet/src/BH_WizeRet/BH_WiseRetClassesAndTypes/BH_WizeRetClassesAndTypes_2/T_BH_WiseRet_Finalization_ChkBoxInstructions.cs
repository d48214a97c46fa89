/*
 * Holds the three sections of a finalization instruction, each with its own on/off flag. They are
 * a preliminary-details string list, a Main list of type T_BH_ListOfOneString_Tlt_BH_Bool_Pair,
 * and a footer string list. The class also supplies the names the error wizard uses for these six
 * members. Reset and CopyFrom keep the list instances in place and only clear or refill them.
 * GetControlBasicDetails writes a code name and a Hebrew label into one caller-supplied detail
 * object per member. GetHierarchyOfProprtiesNamesUntillNow builds its own six detail objects
 * through that method and passes each, with the parent hierarchy, to the matching output list; the
 * combined method runs both steps.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. CopyFrom is declared here rather
    /// than overridden, so it is reached only through a reference typed as this class.
    /// </summary>
    public class T_BH_WiseRet_Finalization_ChkBoxInstructions : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// The three flags are public fields, one per section list below. Reset assigns 0 to each,
        /// and CopyFrom takes each straight from the source by assignment.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_IsPreliminaryDetails;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_IsMain;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_IsFooter;

        /// <summary>
        /// Read-only access to the preliminary-details list. There is no setter and the backing
        /// field is assigned only at construction, so callers change the list in place through the
        /// returned instance.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString PreliminaryDetails
        {
            get
            {
                return this.m_PreliminaryDetails;
            }
        }

        /// <summary>
        /// Same pattern as PreliminaryDetails: the Main list is edited through this getter and is
        /// never replaced within this class.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString_Tlt_BH_Bool_Pair Main
        {
            get
            {
                return this.m_Main;
            }
        }

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Footer
        {
            get
            {
                return this.m_Footer;
            }
        }

        /// <summary>
        /// The three backing lists are created with the object. The properties therefore never
        /// return null, and the same instances survive every Reset and CopyFrom.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString m_PreliminaryDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString_Tlt_BH_Bool_Pair m_Main = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString_Tlt_BH_Bool_Pair();
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString m_Footer = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

        /// <summary>
        /// Returns the object to its empty state: the three flags go to 0 and the three lists are
        /// cleared in place. Any reference a caller holds to a list stays valid and simply sees it
        /// emptied.
        /// </summary>
        public override void Reset()
        {
            this.Lt_IsPreliminaryDetails = 0;
            this.Lt_IsMain = 0;
            this.Lt_IsFooter = 0;
            this.PreliminaryDetails.Clear();
            this.Main.Clear();
            this.Footer.Clear();
        }

        /// <summary>
        /// Makes this object match source by resetting first, then copying the flags and the list
        /// contents. If source is null, the first read of its members throws
        /// NullReferenceException, and this object has already been emptied by then. If this object
        /// is passed as its own source, Reset clears it first, so the flags read back as 0 and the
        /// lists copy from their own empty selves.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_Finalization_ChkBoxInstructions source)
        {
            Reset();
            this.Lt_IsPreliminaryDetails = source.Lt_IsPreliminaryDetails;
            this.Lt_IsMain = source.Lt_IsMain;
            this.Lt_IsFooter = source.Lt_IsFooter;
            this.PreliminaryDetails.CopyFrom(source.PreliminaryDetails);
            this.Main.CopyFrom(source.Main);
            this.Footer.CopyFrom(source.Footer);
        }

        /// <summary>
        /// Writes two names into each of the six caller-supplied detail objects: the member's code
        /// name for the error wizard, and a Hebrew label for error messages. The parameters come in
        /// the order of the three flags, then PreliminaryDetails, Main and Footer.
        /// GetHierarchyOfProprtiesNamesUntillNow relies on that order when it pairs detail objects
        /// with output lists.
        /// </summary>
        public void GetControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, 
                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsPreliminaryDetails,
                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsMain,
                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsFooter,
                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryDetails,
                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Main,
                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Footer)
        {
            {
                // The wizard name is the member's exact name as a string literal. If a field or
                // property here is renamed, the matching literal has to change with it.
                ref_KeletControlBasicDetails_Lt_IsPreliminaryDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsPreliminaryDetails";
                ref_KeletControlBasicDetails_Lt_IsPreliminaryDetails.S_PropertyNameInErrorMessages = "האם יש קדימון";
            }

            {
                ref_KeletControlBasicDetails_Lt_IsMain.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsMain";
                ref_KeletControlBasicDetails_Lt_IsMain.S_PropertyNameInErrorMessages = "האם יש גוף להודעה";
            }

            {
                ref_KeletControlBasicDetails_Lt_IsFooter.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsFooter";
                ref_KeletControlBasicDetails_Lt_IsFooter.S_PropertyNameInErrorMessages = "האם יש סיומת";
            }

            {
                ref_KeletControlBasicDetails_PreliminaryDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PreliminaryDetails";
                ref_KeletControlBasicDetails_PreliminaryDetails.S_PropertyNameInErrorMessages = "קדימון";
            }

            {
                ref_KeletControlBasicDetails_Main.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Main";
                ref_KeletControlBasicDetails_Main.S_PropertyNameInErrorMessages = "גוף ההודעה";
            }
            { 
                // Here the label is set before the wizard name, unlike the other blocks. The two
                // assignments are independent, so their order has no effect.
                ref_KeletControlBasicDetails_Footer.S_PropertyNameInErrorMessages = "סיומת";
                ref_KeletControlBasicDetails_Footer.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Footer"; 
            }
                

            return;
        }

        /// <summary>
        /// Produces one property-path list per member, all starting from the same parent hierarchy.
        /// It takes no detail objects from the caller. Instead it creates six fresh ones, fills
        /// them through GetControlBasicDetails, and hands each, with the parent hierarchy, to the
        /// matching output list's
        /// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPreliminaryDetails,
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMain,
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsFooter,
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryDetails,
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Main,
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Footer)
        {
            {
                // c to h line up with GetControlBasicDetails' parameters. c, d and e take the
                // three flags; f, g and h take PreliminaryDetails, Main and Footer.
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails c = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails d = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails e = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails f = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails g = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails h = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                // After this call, each of c to h carries the wizard name and label of its member,
                // ready to be added to the paths below.
                this.GetControlBasicDetails(userIdentification, c, d, e, f, g, h);
                // Each output list must be paired with the detail object in the same position.
                // Swapping f and g, for example, would put the Main names on the
                // PreliminaryDetails path.
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPreliminaryDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, c);
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMain.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, d);
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsFooter.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, e);
                ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, f);
                ref_HierarchyOfProprtiesNamesUntillNow_Main.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, g);
                ref_HierarchyOfProprtiesNamesUntillNow_Footer.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, h);
            }            
        }

        /// <summary>
        /// Fills the caller's six detail objects and builds the six hierarchy lists in one call.
        /// The second step makes its own detail objects rather than reusing the caller's. The two
        /// calls therefore share no objects, and either could run first with the same result.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPreliminaryDetails,
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMain,
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsFooter,
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryDetails,
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Main,
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Footer,
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsPreliminaryDetails,
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsMain,
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsFooter,
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryDetails,
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Main,
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Footer)
        {
            // The caller's detail objects get exactly the names that the hierarchy step adds to
            // the paths, because both come from GetControlBasicDetails.
            this.GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_IsPreliminaryDetails, ref_KeletControlBasicDetails_Lt_IsMain, ref_KeletControlBasicDetails_Lt_IsFooter, ref_KeletControlBasicDetails_PreliminaryDetails, ref_KeletControlBasicDetails_Main, ref_keletControlBasicDetails_Footer);
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPreliminaryDetails, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMain, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsFooter, ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryDetails, ref_HierarchyOfProprtiesNamesUntillNow_Main, ref_HierarchyOfProprtiesNamesUntillNow_Footer);
            return;
        }
    }
}
