/*
 * Holds one complete record as a set of section objects plus one public flag, and provides a
 * whole-record reset, a section-by-section copy and labels for an error wizard. Every section
 * object is created with the instance and exposed through a getter only, so Reset and CopyFrom
 * change sections in place and references handed out earlier stay valid. The three Get... methods
 * form a chain: GetControlBasicDetails writes a wizard property name and a message heading into
 * caller-supplied detail objects, GetHierarchyOfProprtiesNamesUntillNow fills fresh detail objects
 * through it and appends one to each caller list, and the combined method runs both. None of the
 * three reads the record's data, so their output is the same for every instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. The fields below are the whole
    /// state, so a new section has to be added to the fields, Reset and CopyFrom, and to the
    /// parameter lists of all three Get... methods if it needs a wizard label.
    /// </summary>
    public class T_BH_WiseRet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each section field is initialized here and never reassigned in this class, because the
        /// matching properties have only getters. A caller that keeps a reference to a section
        /// keeps seeing live data after Reset or CopyFrom.
        /// </summary>
        private T_BH_NishomData m_NishomData = new T_BH_NishomData();
        private BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16.T_BH_WiseRet_Past m_Past = new BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16.T_BH_WiseRet_Past();
        private BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_Present m_Present = new BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_Present();
        private BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_Future m_Future = new BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_Future();
        /// <summary>
        /// Shonot and NeholelCallerDetails come from the BH_WiseRet namespace, while the other
        /// sections come from BH_WiseRetClassesAndTypes under this file's namespace; keep that
        /// spelling when looking up their types.
        /// </summary>
        private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_Shonot m_Shonot = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_Shonot();
        private BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_20.T_BH_WiseRet_Events m_Events = new BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_20.T_BH_WiseRet_Events();
        private BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_Def m_Def = new BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_Def();
        private BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_InternetVersion m_InternetVersion = new BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_InternetVersion();
        private BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_WebWiseRet m_WebWiseRet = new BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_WebWiseRet();
        private BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_T161D_WiseRet m_T161D_WiseRet = new BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_T161D_WiseRet();
        private BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_T161_161A_116C_WiseRet m_T161_161A_116C_WiseRet = new BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_T161_161A_116C_WiseRet();
        private BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet m_FennoVex_WiseRet = new BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet();
        /// <summary>
        /// AllAxis is reset and copied like the other sections, but it has no slot in the
        /// error-wizard methods, and its copy call takes an extra leading argument.
        /// </summary>
        private BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AllAxis m_AllAxis = new BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AllAxis();
        /// <summary>
        /// Notes is emptied with Clear, not Reset, and is copied with its own CopyFrom.
        /// </summary>
        private T_BH_ListOfOneString m_Notes = new T_BH_ListOfOneString();
        /// <summary>
        /// Like AllAxis, this section takes part in Reset and CopyFrom but gets no wizard label.
        /// </summary>
        private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_NeholelCallerDetails m_NeholelCallerDetails = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_NeholelCallerDetails();
        /// <summary>
        /// The only public field, so outside code can assign it directly. Reset sets it to False,
        /// CopyFrom assigns it from the source, and the wizard methods ignore it.
        /// </summary>
        public Tlt_BH_Bool Aux_IsPostEventHakamatMuamad;

        /// <summary>
        /// Read-only accessors. Each returns the same object for the life of the instance, so
        /// callers change section contents but never swap a section out.
        /// </summary>
        public T_BH_NishomData NishomData { get { return m_NishomData; } }
        public BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16.T_BH_WiseRet_Past Past { get { return m_Past; } }
        public BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_Present Present { get { return m_Present; } }
        public BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_Future Future { get { return m_Future; } }
        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_Shonot Shonot { get { return m_Shonot; } }
        public BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_20.T_BH_WiseRet_Events Events { get { return m_Events; } }
        public BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_Def Def { get { return m_Def; } }
        public BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_InternetVersion InternetVersion { get { return m_InternetVersion; } }
        public BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_WebWiseRet WebWiseRet { get { return m_WebWiseRet; } }
        public BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_T161D_WiseRet T161D_WiseRet { get { return m_T161D_WiseRet; } }
        public BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_T161_161A_116C_WiseRet T161_161A_116C_WiseRet { get { return m_T161_161A_116C_WiseRet; } }
        public BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet FennoVex_WiseRet { get { return m_FennoVex_WiseRet; } }
        public BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AllAxis AllAxis { get { return m_AllAxis; } }
        public T_BH_ListOfOneString Notes { get { return m_Notes; } }
        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_NeholelCallerDetails NeholelCallerDetails { get { return m_NeholelCallerDetails; } }

        /// <summary>
        /// Returns the record to its empty state. It sets the flag to False first and then resets
        /// each section in place, calling one method per section.
        /// </summary>
        public override void Reset()
        {
            Aux_IsPostEventHakamatMuamad = Tlt_BH_Bool.False;
            // Each section clears itself through its own Reset. None is replaced, so objects
            // already returned by the properties stay valid.
            NishomData.Reset();
            Past.Reset();
            Present.Reset();
            Shonot.Reset();
            Future.Reset();
            Events.Reset();
            Def.Reset();
            InternetVersion.Reset();
            WebWiseRet.Reset();
            T161D_WiseRet.Reset();
            T161_161A_116C_WiseRet.Reset();
            FennoVex_WiseRet.Reset();
            AllAxis.Reset();
            // Clear leaves Notes with zero entries. A later CopyFrom therefore starts from an
            // empty list.
            Notes.Clear();
            NeholelCallerDetails.Reset();
        } //Reset()

        /// <summary>
        /// Makes this record match source. It clears this record, then copies the flag and each
        /// section into the existing section objects. Source must not be null: Reset runs before
        /// source is first read, so a null source leaves this record already cleared when the
        /// NullReferenceException is thrown.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet source)
        {
            // Resetting first means any part of a section that its own CopyFrom leaves untouched
            // starts from the reset state rather than from this record's old data.
            Reset();
            // The flag is assigned directly; the sections are copied through their own methods.
            Aux_IsPostEventHakamatMuamad = source.Aux_IsPostEventHakamatMuamad;
            NishomData.CopyFrom(source.NishomData);
            Past.CopyFrom(source.Past);
            Present.CopyFrom(source.Present);
            Shonot.CopyFrom(source.Shonot);
            Future.CopyFrom(source.Future);
            Events.CopyFrom(source.Events);
            Def.CopyFrom(source.Def);
            InternetVersion.CopyFrom(source.InternetVersion);
            WebWiseRet.CopyFrom(source.WebWiseRet);
            T161D_WiseRet.CopyFrom(source.T161D_WiseRet);
            T161_161A_116C_WiseRet.CopyFrom(source.T161_161A_116C_WiseRet);
            FennoVex_WiseRet.CopyFrom(source.FennoVex_WiseRet);
            // AllAxis is the only section whose CopyFrom takes a leading argument; false is passed
            // here.
            AllAxis.CopyFrom(false, source.AllAxis);
            Notes.CopyFrom(source.Notes);
            NeholelCallerDetails.CopyFrom(source.NeholelCallerDetails);
        } //CopyFrom(T_BH_WiseRet source)

        /// <summary>
        /// Labels each of thirteen sections for the error wizard by writing two strings into the
        /// caller's detail object for that section: the wizard property name and the heading used
        /// in error messages. It creates no objects and only writes into the ones it is given, so
        /// every argument must already be built. A null argument throws when reached, after the
        /// earlier sections have been written.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NishomData
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Past
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Present
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Future
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Shonot
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Events
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Def
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_InternetVersion
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_WebWiseRet
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_T161D_WiseRet
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_T161_161A_116C_WiseRet
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FennoVex_WiseRet
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Notes
            )
        {

            // The wizard name is the same text as the property name, for example "NishomData" for
            // the NishomData property. The heading is the Hebrew text used when error messages
            // name this section.
            ref_KeletControlBasicDetails_NishomData.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NishomData";
            ref_KeletControlBasicDetails_NishomData.S_PropertyNameInErrorMessages = "פרטי המועמד ומשפחתו";

            ref_KeletControlBasicDetails_Past.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Past";
            ref_KeletControlBasicDetails_Past.S_PropertyNameInErrorMessages = "העבר";

            ref_KeletControlBasicDetails_Present.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Present";
            ref_KeletControlBasicDetails_Present.S_PropertyNameInErrorMessages = "ההווה";

            // Future is labelled before Shonot because it comes earlier in the parameter list; the
            // result does not depend on this order, since each write touches only its own object.
            ref_KeletControlBasicDetails_Future.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Future";
            ref_KeletControlBasicDetails_Future.S_PropertyNameInErrorMessages = "העתיד";

            ref_KeletControlBasicDetails_Shonot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Shonot";
            ref_KeletControlBasicDetails_Shonot.S_PropertyNameInErrorMessages = "שונות";

            ref_KeletControlBasicDetails_Events.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Events";
            ref_KeletControlBasicDetails_Events.S_PropertyNameInErrorMessages = "אירועים";

            ref_KeletControlBasicDetails_Def.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Def";
            ref_KeletControlBasicDetails_Def.S_PropertyNameInErrorMessages = "הגדרות מערכת";

            ref_KeletControlBasicDetails_InternetVersion.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "InternetVersion";
            // InternetVersion, WebWiseRet, T161D_WiseRet, T161_161A_116C_WiseRet and
            // FennoVex_WiseRet get an empty message heading, while every other section gets a
            // Hebrew one.
            ref_KeletControlBasicDetails_InternetVersion.S_PropertyNameInErrorMessages = "";

            ref_KeletControlBasicDetails_WebWiseRet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "WebWiseRet";
            ref_KeletControlBasicDetails_WebWiseRet.S_PropertyNameInErrorMessages = "";

            ref_KeletControlBasicDetails_T161D_WiseRet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "T161D_WiseRet";
            ref_KeletControlBasicDetails_T161D_WiseRet.S_PropertyNameInErrorMessages = "";

            ref_KeletControlBasicDetails_T161_161A_116C_WiseRet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "T161_161A_116C_WiseRet";
            ref_KeletControlBasicDetails_T161_161A_116C_WiseRet.S_PropertyNameInErrorMessages = "";

            ref_KeletControlBasicDetails_FennoVex_WiseRet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FennoVex_WiseRet";
            ref_KeletControlBasicDetails_FennoVex_WiseRet.S_PropertyNameInErrorMessages = "";

            // Notes is the last labelled section and gets a Hebrew heading again. AllAxis and
            // NeholelCallerDetails have no parameter here, so they get no label from this method.
            ref_KeletControlBasicDetails_Notes.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Notes";
            ref_KeletControlBasicDetails_Notes.S_PropertyNameInErrorMessages = "הערות";
        }//GetControlBasicDetails(T_BH_UserIdentification userIdentification,...)

        /// <summary>
        /// Adds this record's level to thirteen caller lists, one per section, by calling
        /// AddKeletControlBasicDetails once on each. It does not clear them, so the new level comes
        /// on top of what the caller has already built. For example, a list passed in for Past
        /// receives a detail object whose wizard name is "Past", after whatever levels it held
        /// before the call.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NishomData
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Past
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Present
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Future
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Shonot
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Events
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Def
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_InternetVersion
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_WebWiseRet
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_T161D_WiseRet
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_T161_161A_116C_WiseRet
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Notes
            )
        {

            // New detail objects are made on every call, so each list gets its own object. Nothing
            // is shared with earlier calls or with the caller's objects in the combined method.
            T_BH_One_KeletControlBasicDetails v1_0_1_ref_KeletControlBasicDetails_NishomData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v1_0_1_ref_KeletControlBasicDetails_Past = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v1_0_1_ref_KeletControlBasicDetails_Present = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v1_0_1_ref_KeletControlBasicDetails_Future = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v1_0_1_ref_KeletControlBasicDetails_Shonot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v1_0_1_ref_KeletControlBasicDetails_Events = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v1_0_1_ref_KeletControlBasicDetails_Def = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v1_0_1_ref_KeletControlBasicDetails_InternetVersion = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v1_0_1_ref_KeletControlBasicDetails_WebWiseRet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v1_0_1_ref_KeletControlBasicDetails_T161D_WiseRet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v1_0_1_ref_KeletControlBasicDetails_T161_161A_116C_WiseRet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v1_0_1_ref_KeletControlBasicDetails_FennoVex_WiseRet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v1_0_1_ref_KeletControlBasicDetails_Notes = new T_BH_One_KeletControlBasicDetails();

            // Filling goes through GetControlBasicDetails, so the labels added to the lists always
            // match the ones that method writes.
            this.GetControlBasicDetails(userIdentification,
            v1_0_1_ref_KeletControlBasicDetails_NishomData
            , v1_0_1_ref_KeletControlBasicDetails_Past
            , v1_0_1_ref_KeletControlBasicDetails_Present
            , v1_0_1_ref_KeletControlBasicDetails_Future
            , v1_0_1_ref_KeletControlBasicDetails_Shonot
            , v1_0_1_ref_KeletControlBasicDetails_Events
            , v1_0_1_ref_KeletControlBasicDetails_Def
            , v1_0_1_ref_KeletControlBasicDetails_InternetVersion
            , v1_0_1_ref_KeletControlBasicDetails_WebWiseRet
            , v1_0_1_ref_KeletControlBasicDetails_T161D_WiseRet
            , v1_0_1_ref_KeletControlBasicDetails_T161_161A_116C_WiseRet
            , v1_0_1_ref_KeletControlBasicDetails_FennoVex_WiseRet
            , v1_0_1_ref_KeletControlBasicDetails_Notes
            );

            // Each list receives only the detail object of its own section. Passing lists in the
            // wrong parameter position would attach the wrong section's label.
            ref_HierarchyOfProprtiesNamesUntillNow_NishomData.AddKeletControlBasicDetails(v1_0_1_ref_KeletControlBasicDetails_NishomData);
            ref_HierarchyOfProprtiesNamesUntillNow_Past.AddKeletControlBasicDetails(v1_0_1_ref_KeletControlBasicDetails_Past);
            ref_HierarchyOfProprtiesNamesUntillNow_Present.AddKeletControlBasicDetails(v1_0_1_ref_KeletControlBasicDetails_Present);
            ref_HierarchyOfProprtiesNamesUntillNow_Future.AddKeletControlBasicDetails(v1_0_1_ref_KeletControlBasicDetails_Future);
            ref_HierarchyOfProprtiesNamesUntillNow_Shonot.AddKeletControlBasicDetails(v1_0_1_ref_KeletControlBasicDetails_Shonot);
            ref_HierarchyOfProprtiesNamesUntillNow_Events.AddKeletControlBasicDetails(v1_0_1_ref_KeletControlBasicDetails_Events);
            ref_HierarchyOfProprtiesNamesUntillNow_Def.AddKeletControlBasicDetails(v1_0_1_ref_KeletControlBasicDetails_Def);
            ref_HierarchyOfProprtiesNamesUntillNow_InternetVersion.AddKeletControlBasicDetails(v1_0_1_ref_KeletControlBasicDetails_InternetVersion);
            ref_HierarchyOfProprtiesNamesUntillNow_WebWiseRet.AddKeletControlBasicDetails(v1_0_1_ref_KeletControlBasicDetails_WebWiseRet);
            ref_HierarchyOfProprtiesNamesUntillNow_T161D_WiseRet.AddKeletControlBasicDetails(v1_0_1_ref_KeletControlBasicDetails_T161D_WiseRet);
            ref_HierarchyOfProprtiesNamesUntillNow_T161_161A_116C_WiseRet.AddKeletControlBasicDetails(v1_0_1_ref_KeletControlBasicDetails_T161_161A_116C_WiseRet);
            ref_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet.AddKeletControlBasicDetails(v1_0_1_ref_KeletControlBasicDetails_FennoVex_WiseRet);
            ref_HierarchyOfProprtiesNamesUntillNow_Notes.AddKeletControlBasicDetails(v1_0_1_ref_KeletControlBasicDetails_Notes);

        }//GetHierarchyOfProprtiesNamesUntillNow(T_BH_UserIdentification userIdentification,...)

        /// <summary>
        /// Fills the caller's thirteen detail objects and adds a level to each of the thirteen
        /// caller lists in one call. The lists never receive the caller's detail objects:
        /// GetHierarchyOfProprtiesNamesUntillNow builds its own. The two sets carry equal labels,
        /// but later changes to the caller's objects do not reach the list entries.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NishomData
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Past
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Present
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Future
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Shonot
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Events
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Def
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_InternetVersion
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_WebWiseRet
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_T161D_WiseRet
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_T161_161A_116C_WiseRet
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Notes
            ,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NishomData
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Past
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Present
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Future
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Shonot
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Events
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Def
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_InternetVersion
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_WebWiseRet
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_T161D_WiseRet
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_T161_161A_116C_WiseRet
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FennoVex_WiseRet
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Notes
            )
        {
            // Neither step reads the other's output, so swapping the two calls would give the same
            // results.
            this.GetControlBasicDetails(userIdentification,
                ref_KeletControlBasicDetails_NishomData
                , ref_KeletControlBasicDetails_Past
                , ref_KeletControlBasicDetails_Present
                , ref_KeletControlBasicDetails_Future
                , ref_KeletControlBasicDetails_Shonot
                , ref_KeletControlBasicDetails_Events
                , ref_KeletControlBasicDetails_Def
                , ref_KeletControlBasicDetails_InternetVersion
                , ref_KeletControlBasicDetails_WebWiseRet
                , ref_KeletControlBasicDetails_T161D_WiseRet
                , ref_KeletControlBasicDetails_T161_161A_116C_WiseRet
                , ref_KeletControlBasicDetails_FennoVex_WiseRet
                , ref_KeletControlBasicDetails_Notes
                );

            // This call runs GetControlBasicDetails again on its own fresh objects, so each
            // combined call builds the labels twice, once for the caller and once for the lists.
            this.GetHierarchyOfProprtiesNamesUntillNow(userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_NishomData
                , ref_HierarchyOfProprtiesNamesUntillNow_Past
                , ref_HierarchyOfProprtiesNamesUntillNow_Present
                , ref_HierarchyOfProprtiesNamesUntillNow_Future
                , ref_HierarchyOfProprtiesNamesUntillNow_Shonot
                , ref_HierarchyOfProprtiesNamesUntillNow_Events
                , ref_HierarchyOfProprtiesNamesUntillNow_Def
                , ref_HierarchyOfProprtiesNamesUntillNow_InternetVersion
                , ref_HierarchyOfProprtiesNamesUntillNow_WebWiseRet
                , ref_HierarchyOfProprtiesNamesUntillNow_T161D_WiseRet
                , ref_HierarchyOfProprtiesNamesUntillNow_T161_161A_116C_WiseRet
                , ref_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet
                , ref_HierarchyOfProprtiesNamesUntillNow_Notes
                );
        }//GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_UserIdentification userIdentification,...)
    }//T_BH_WiseRet
}
