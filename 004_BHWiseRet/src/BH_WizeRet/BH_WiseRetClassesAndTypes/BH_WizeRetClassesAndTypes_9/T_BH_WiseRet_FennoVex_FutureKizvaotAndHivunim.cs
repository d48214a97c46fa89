/*
 * Holds one screen's input state: two free-text fields, five three-state flags and four child
 * objects. The children are two event-detail objects, a list of report lines, and a status object
 * used when checking a balance point. Reset returns every field to empty or NotDefined and has
 * each child reset or clear itself. CopyFrom rebuilds this instance from another one through that
 * reset. The remaining methods give error-reporting code a display label and a wizard property
 * name for the Details and PreliminaryInformation branches, and extend an incoming property-name
 * hierarchy with one level per branch.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

    /// <summary>
    /// Each flag uses Tlt_BH_Bool or a similar type, so it can be NotDefined as well as Yes or No.
    /// Reset puts every flag back to NotDefined, and the setters below only ever set a flag to Yes
    /// or No.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim : T_OneBaseGenericClass
    {
        #region Members of BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim
        /// <summary>
        /// Emptied by Reset. No other method in this class assigns it except CopyFrom.
        /// </summary>
        public string S_HelpString;
        public string S_LeshonitName;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_Show;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_Existance;
        /// <summary>
        /// Carried through Reset and CopyFrom only; no method in this class sets it to Yes or No.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount;
        /// <summary>
        /// Has three states in this class: NotDefined after Reset, Continue after
        /// Set_Lt_ContinueRefereshOption_ToContinue, or whatever value CopyFrom takes from a
        /// source.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_ContinueRefereshOption Lt_ContinueRefereshOption;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Aux_HasBeenInLeshonit;
        #endregion Members of BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim

        #region Members

        /// <summary>
        /// The four child objects are created once with the instance and are never reassigned.
        /// Reset and CopyFrom work on these same objects in place, so references handed out by the
        /// getters stay valid after either call.
        /// </summary>
        private T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent m_Details = new T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent();

        private T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent m_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012 = new T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent();
        
        /// <summary>
        /// The getter returns the live list rather than a copy. Callers that add lines change this
        /// instance's state.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine m_PreliminaryInformation = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine();
        
        #endregion

        #region Memeber results functions
        
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent Details
        {
            get
            {
                return m_Details;
            }
        }

        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012
        {
            get
            {
                return m_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012;
            }
        }

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine PreliminaryInformation
        {
            get
            {
                return m_PreliminaryInformation;
            }
        }

        /// <summary>
        /// Declared among the getters, but it is reset and copied together with the other three
        /// children.
        /// </summary>
        private T_BH_WiseRet_DetailsForChekingNekudatIzun m_DetailsForChekingNekudatIzun_LastStatus = new T_BH_WiseRet_DetailsForChekingNekudatIzun();

        public T_BH_WiseRet_DetailsForChekingNekudatIzun DetailsForChekingNekudatIzun_LastStatus
        {
            get
            {
                return m_DetailsForChekingNekudatIzun_LastStatus;
            }
        }

        #endregion

        #region Member functions

        #region Utilits

        /// <summary>
        /// The flag setters below each assign one fixed value and never read the current one, so
        /// calling one twice has the same effect as calling it once.
        /// </summary>
        public void Set_Lt_ContinueRefereshOption_ToContinue()
        {
            this.Lt_ContinueRefereshOption = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_ContinueRefereshOption.Continue;
        }
        public void Set_Lt_Existance()
        {
            this.Lt_Existance = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Yes;
        }
        /// <summary>
        /// Sets No, not NotDefined. Code that tests for NotDefined will see a difference between an
        /// instance that was reset and one that was set and then un-set.
        /// </summary>
        public void ReSet_Lt_Existance()
        {
            this.Lt_Existance = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.No;
        }
        public void Set_Lt_Show()
        {
            this.Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Yes;
        }
        public void Set_Aux_HasBeenInLeshonit()
        {
            this.Aux_HasBeenInLeshonit = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Yes;
        }
        #endregion Utilits

        #region Reset

        /// <summary>
        /// Afterwards both strings are empty rather than null, and all five flags are NotDefined.
        /// </summary>
        public override void Reset()
        {
            this.S_HelpString = string.Empty;
            this.S_LeshonitName = string.Empty;

            this.Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.NotDefined;
            this.Lt_Existance = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.NotDefined;
            this.Lt_ContinueRefereshOption = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_ContinueRefereshOption.NotDefined;
            this.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.NotDefined;

            this.Aux_HasBeenInLeshonit = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.NotDefined;

            // Goes through the getters, so it reaches the same child objects that callers already
            // hold.
            this.Details.Reset();
            this.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Reset();
            // The report-line list is cleared with Clear, while the other three children are reset
            // with Reset.
            this.PreliminaryInformation.Clear();

            this.DetailsForChekingNekudatIzun_LastStatus.Reset();
        }

        /// <summary>
        /// The source must not be null, because its members are read with no check.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim source)
        {
            // Resetting first means no value from this instance's earlier state survives the copy,
            // including any extra lines left in PreliminaryInformation.
            this.Reset();
            this.S_HelpString = source.S_HelpString;
            this.S_LeshonitName = source.S_LeshonitName;

            this.Lt_Show = source.Lt_Show;
            this.Lt_Existance = source.Lt_Existance;
            this.Lt_ContinueRefereshOption = source.Lt_ContinueRefereshOption;
            this.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = source.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount;
            this.Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;

            // Children are filled through their own CopyFrom rather than by reassigning
            // references. This instance keeps its own child objects and never points at the
            // source's.
            this.Details.CopyFrom(source.Details);
            this.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(source.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012);
            this.PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
            this.DetailsForChekingNekudatIzun_LastStatus.CopyFrom(source.DetailsForChekingNekudatIzun_LastStatus);
        }

        #endregion Reset

        #region KeletControlBasicDetails

        /// <summary>
        /// Only fills the two caller-supplied objects and returns nothing. The userIdentification
        /// parameter is not read here, so the labels are the same for every caller.
        /// </summary>
        public void GetControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryInformation)
        {
            ref_KeletControlBasicDetails_Details.S_PropertyNameInErrorMessages = "פרטי קצבאות והיוונים";
            // This string equals the name of this class's Details property, which ties a wizard
            // entry to that property. Keep the two in step when renaming.
            ref_KeletControlBasicDetails_Details.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Details";

            ref_KeletControlBasicDetails_PreliminaryInformation.S_PropertyNameInErrorMessages = "מידע כללי";
            // This string equals the name of the PreliminaryInformation property, which ties a
            // wizard entry to that property in the same way.
            ref_KeletControlBasicDetails_PreliminaryInformation.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PreliminaryInformation";


            return;
        }

        /// <summary>
        /// Builds two output hierarchies from one incoming hierarchy. Each output gets the incoming
        /// levels plus the level for its own branch, and the incoming hierarchy is passed on as it
        /// is to both calls.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation)
        {

            // Fresh local objects are used here, so this method never touches details objects that
            // belong to the caller.
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_Details = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_PreliminaryInformation = new T_BH_One_KeletControlBasicDetails();

            this.GetControlBasicDetails(userIdentification, l_KeletControlBasicDetails_Details, l_KeletControlBasicDetails_PreliminaryInformation);

            // The Details output receives the incoming hierarchy combined with the Details labels
            // filled just above. The PreliminaryInformation output gets the same treatment with
            // its own labels.
            ref_HierarchyOfProprtiesNamesUntillNow_Details.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_Details);
            
            ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
              hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_PreliminaryInformation);

        }

        /// <summary>
        /// Gives the caller both the filled control details and the extended hierarchies in one
        /// call. GetControlBasicDetails runs twice: once into the caller's objects, and once inside
        /// the hierarchy call into its own locals. Both runs write the same fixed labels.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryInformation)
        {
            // This order leaves the caller's two details objects filled, even though the hierarchy
            // call below works only on its own locals.
            this.GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Details, ref_KeletControlBasicDetails_PreliminaryInformation);
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Details, ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation);

        }

        #endregion KeletControlBasicDetails
        #endregion Member functions 

    }

}
