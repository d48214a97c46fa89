/*
 * Holds the state recorded for one employment after it ends. That state is two status values, two
 * continuity records with dates and amounts, a period, and identifiers for the former and the new
 * employer. Reset and CopyFrom work on the owned nested objects in place, clearing first and then
 * copying each through its own CopyFrom. GetControlBasicDetails labels five error-reporting
 * entries with Hebrew message text and wizard property names.
 * GetHierarchyOfProprtiesNamesUntillNow uses those labels to extend the error-wizard path reached
 * so far into one path per entry, and the combined method runs both so a caller gets labels and
 * paths together.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// One record per ended employment; every nested object is created with the instance and
    /// exposed only through a getter.
    /// </summary>
    public class T_BH_WiseRet_PostAzivatAvodaDetails : T_OneBaseGenericClass
    {
        #region Fields :
        /// <summary>
        /// An integer position that Reset sets to 0 and CopyFrom carries across; nothing else in
        /// this class changes it.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;
        /// <summary>
        /// Both statuses share one enumeration type. Reset sets Lt_PizuiimStatusAtAzivatAvoda to
        /// Null, while Lt_IsFoundNewMaavid is assigned only in CopyFrom.
        /// </summary>
        public Tlt_BH_WiseRest_StatusPostSiumAvoda Lt_IsFoundNewMaavid;
        public Tlt_BH_WiseRest_StatusPostSiumAvoda Lt_PizuiimStatusAtAzivatAvoda;
        /// <summary>
        /// Two separate continuity records, changed only through the RezefKizva and RezefPizuiim
        /// getters; Reset leaves them as they are.
        /// </summary>
        private T_BH_RequestGrantedAndDatesAndAmounts_Kelet m_RezefKizva   = new T_BH_RequestGrantedAndDatesAndAmounts_Kelet();
        private T_BH_RequestGrantedAndDatesAndAmounts_Kelet m_RezefPizuiim = new T_BH_RequestGrantedAndDatesAndAmounts_Kelet();
        private T_BH_OneTkufa_Kelet m_Tkufa = new T_BH_OneTkufa_Kelet();

        /// <summary>
        /// Former and new employer identifiers, both cleared by Reset and each copied by CopyFrom
        /// from the matching source field.
        /// </summary>
        private T_BH_OneMezahehMaavid m_MezahehMaavid   = new T_BH_OneMezahehMaavid();
        private T_BH_OneMezahehMaavid m_NewMezahehMaavid = new T_BH_OneMezahehMaavid();
        #endregion Fields.

   

        #region Properties :

        public T_BH_RequestGrantedAndDatesAndAmounts_Kelet RezefKizva   { get { return m_RezefKizva; } }
        public T_BH_RequestGrantedAndDatesAndAmounts_Kelet RezefPizuiim { get { return m_RezefPizuiim; } }
        public T_BH_OneTkufa_Kelet Tkufa                                       { get { return m_Tkufa; } }

        public T_BH_OneMezahehMaavid MezahehMaavid   { get { return m_MezahehMaavid; } }
        public T_BH_OneMezahehMaavid NewMezahehMaavid { get { return m_NewMezahehMaavid; } } 
        #endregion Properties.

      



        #region Methods :
        /// <summary>
        /// Clears the index, the severance status, the period and both employer identifiers, each
        /// nested object through its own Reset.
        /// </summary>
        public override void Reset()
        {
            OriginalIndexInListPriorToSorting = 0;
            this.Lt_PizuiimStatusAtAzivatAvoda = Tlt_BH_WiseRest_StatusPostSiumAvoda.Null;
            this.Tkufa.Reset();

            MezahehMaavid.Reset();
            NewMezahehMaavid.Reset();
        }

        /// <summary>
        /// Copies the index, the new employer status, the severance status, the period and the old and
        /// new employer identifiers. The two continuity objects are not copied.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_PostAzivatAvodaDetails source)
        {
            // Clearing first gives every nested object a reset starting point before its own
            // CopyFrom runs.
            this.Reset();
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            this.Lt_IsFoundNewMaavid = source.Lt_IsFoundNewMaavid;
            this.Lt_PizuiimStatusAtAzivatAvoda = source.Lt_PizuiimStatusAtAzivatAvoda;
            this.Tkufa.CopyFrom(false,          source.Tkufa);

            this.MezahehMaavid.CopyFrom(source.MezahehMaavid);
            this.NewMezahehMaavid.CopyFrom(source.NewMezahehMaavid);
        }

           

        /// <summary>
        /// Fills five caller-supplied detail objects with the Hebrew error-message label and the
        /// error-wizard property name for each entry. The objects are matched by position, so
        /// callers must pass them in the order shown, which is the order both methods below use.
        /// </summary>
        public void GetControlBasicDetails(
                                                T_BH_UserIdentification userIdentification,
                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NishomStatusMas,
                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MaavidTypeInTermOfPeriod,
                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_RezefPizuiim,
                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Tkufa,
                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehMaavid
                                                )
        {
            // Only the message label and the wizard name are set for these entries; no numeric
            // limits are assigned here.
            ref_KeletControlBasicDetails_Lt_NishomStatusMas.S_PropertyNameInErrorMessages = "סטטוס מס של הינשום";
            ref_KeletControlBasicDetails_Lt_NishomStatusMas.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_NishomStatusMas";


            ref_KeletControlBasicDetails_Lt_MaavidTypeInTermOfPeriod.S_PropertyNameInErrorMessages = "רצף פיצויים";
            ref_KeletControlBasicDetails_Lt_MaavidTypeInTermOfPeriod.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TkufatHafrasha";

            ref_KeletControlBasicDetails_Lt_RezefPizuiim.S_PropertyNameInErrorMessages = "רצף פיצויים";
            ref_KeletControlBasicDetails_Lt_RezefPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_RezefPizuiim";


            ref_KeletControlBasicDetails_Tkufa.S_PropertyNameInErrorMessages = "תקופה";
            ref_KeletControlBasicDetails_Tkufa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Tkufa";


            ref_KeletControlBasicDetails_MezahehMaavid.S_PropertyNameInErrorMessages = "מזהה מעביד";
            ref_KeletControlBasicDetails_MezahehMaavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MezahehMaavid";
        }


        /// <summary>
        /// Builds one error-wizard path per entry. Fresh detail objects are labelled through
        /// GetControlBasicDetails, and each target list then combines the incoming path with its
        /// entry's detail. The same incoming path is passed to all five lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                        T_BH_UserIdentification userIdentification,
                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomStatusMas,
                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MaavidTypeInTermOfPeriod,
                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_RezefPizuiim,
                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tkufa,
                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid
                                                )
        {
            // Created on each call, so the lists never receive a detail object that the caller
            // holds or that an earlier call produced.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_NishomStatusMas = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MaavidTypeInTermOfPeriod = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_RezefPizuiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Tkufa = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MezahehMaavid = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(
                                    userIdentification,
                                    keletControlBasicDetails_Lt_NishomStatusMas,
                                    keletControlBasicDetails_Lt_MaavidTypeInTermOfPeriod,
                                    keletControlBasicDetails_Lt_RezefPizuiim,
                                    keletControlBasicDetails_Tkufa,
                                    keletControlBasicDetails_MezahehMaavid);

            // The five calls follow the parameter order; each list gets only its own entry's
            // detail.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomStatusMas.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_NishomStatusMas);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MaavidTypeInTermOfPeriod.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_MaavidTypeInTermOfPeriod);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_RezefPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_RezefPizuiim);
            ref_HierarchyOfProprtiesNamesUntillNow_Tkufa.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Tkufa);
            ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_MezahehMaavid);

        }


        /// <summary>
        /// Fills the caller's five detail objects and the five path lists in one call. The path
        /// lists receive details from the local objects of GetHierarchyOfProprtiesNamesUntillNow,
        /// so the labels are built twice and the caller's objects are not the ones placed in the
        /// lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                T_BH_UserIdentification userIdentification,
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomStatusMas,
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MaavidTypeInTermOfPeriod,
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_RezefPizuiim,
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tkufa,
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid,


                                                T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_NishomStatusMas,
                                                T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MaavidTypeInTermOfPeriod,
                                                T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_RezefPizuiim,
                                                T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Tkufa,
                                                T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MezahehMaavid
                                                )
        {
            // Labels the caller's objects so they hold the same settings as the ones used for the
            // paths.
            GetControlBasicDetails(
                                    userIdentification,
                                    ref_keletControlBasicDetails_Lt_NishomStatusMas,
                                    ref_keletControlBasicDetails_Lt_MaavidTypeInTermOfPeriod,
                                    ref_keletControlBasicDetails_Lt_RezefPizuiim,
                                    ref_keletControlBasicDetails_Tkufa,
                                    ref_keletControlBasicDetails_MezahehMaavid);
            

            // Builds the five paths from the incoming path, with their own detail objects.
            GetHierarchyOfProprtiesNamesUntillNow(
                                                    hierarchyOfProprtiesNamesUntillNow,
                                                    userIdentification,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomStatusMas,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_MaavidTypeInTermOfPeriod,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_RezefPizuiim,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_Tkufa,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid);
            
        }

       


        #endregion Methods.
    }


}
