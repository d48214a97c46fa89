/*
 * Holds one definition record: a version string, a GUI level, three option values, and four nested
 * sub-objects that are created once and never replaced. Reset and CopyFrom walk every member in
 * the same order, clear or copy the scalar fields, and hand the nested objects to their own Reset
 * or CopyFrom. A second group of methods builds error-wizard metadata for seven of these members.
 * GetControlBasicDetails gives each one a wizard property name and a Hebrew message label.
 * GetHierarchyOfProprtiesNamesUntillNow attaches those details to a parent property path, and the
 * combined public method runs both steps in sequence.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset, so base-class code that calls
    /// Reset also clears every member declared here.
    /// </summary>
    public class T_BH_WiseRet_Def : T_OneBaseGenericClass
    {
        #region Public Members

            /// <summary>
            /// Reset sets this to string.Empty rather than null, so code that reads it after a
            /// reset gets an empty string.
            /// </summary>
            public string S_Version;
            public Tlt_BH_GuiLevels Lt_GuiLevel;
            /// <summary>
            /// Selects how the requested option below was determined; Reset returns it to the
            /// enum's Null member.
            /// </summary>
            public Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva;
            /// <summary>
            /// This field and the one after it share one enum type and are reset and copied
            /// independently, so the value received and the value in use can differ. The
            /// error-wizard methods describe both of them through a single detail slot.
            /// </summary>
            public Tlt_BH_AllProgramsKizvaOption Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva_AsComeFromTheKelet;
            public Tlt_BH_AllProgramsKizvaOption Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva_ToBeUsed;

        #endregion

        #region Public Methods And Properties

            #region NetunimHishuviim

                /// <summary>
                /// Allocated by the field initializer, and the property exposes only a getter, so
                /// the reference stays the same for the object's lifetime. Reset and CopyFrom
                /// change its contents in place, which means callers that hold this reference see
                /// those changes.
                /// </summary>
                private T_BH_NetunimHishuviim_Kelet m_NetunimHishuviim = new T_BH_NetunimHishuviim_Kelet();

                public T_BH_NetunimHishuviim_Kelet NetunimHishuviim
                {
                    get { return m_NetunimHishuviim; }
                }

            #endregion
            #region CalculationDateSetUp

                /// <summary>
                /// Follows the same pattern as the other nested members: created once, exposed
                /// read-only, and cleared or copied in place by this class's Reset and CopyFrom.
                /// </summary>
                private T_BH_WiseRet_CalculationDateSetUp m_CalculationDateSetUp = new T_BH_WiseRet_CalculationDateSetUp();

                public T_BH_WiseRet_CalculationDateSetUp CalculationDateSetUp
                {
                    get { return m_CalculationDateSetUp; }
                }

            #endregion
            #region DestinationForKupaLoMeshalemetLekizva

                /// <summary>
                /// A nested object with a getter-only property. Its error label is the longest of
                /// the seven labels set in GetControlBasicDetails.
                /// </summary>
                private T_BH_DestinationForKupaLoMeshalemetLekizva m_DestinationForKupaLoMeshalemetLekizva = new T_BH_DestinationForKupaLoMeshalemetLekizva();

                public T_BH_DestinationForKupaLoMeshalemetLekizva DestinationForKupaLoMeshalemetLekizva
                {
                    get { return m_DestinationForKupaLoMeshalemetLekizva; }
                }

            #endregion
            #region Anona

                /// <summary>
                /// The last nested member, handled last in Reset, in CopyFrom and in both
                /// error-wizard methods.
                /// </summary>
                private T_BH_AnonaDef m_Anona = new T_BH_AnonaDef();

                public T_BH_AnonaDef Anona
                {
                    get { return m_Anona; }
                }

            #endregion
            #region Reset Method

                /// <summary>
                /// Returns the scalar fields to their empty or Null values, then delegates to each
                /// nested object's Reset, so after this call the whole tree is in its default
                /// state.
                /// </summary>
                public override void Reset()
                {
                    // GuiLevel goes to Zero while the three option fields go to Null, so the two
                    // enums use different members as their empty value.
                    S_Version = string.Empty;
                    Lt_GuiLevel = Tlt_BH_GuiLevels.Zero;
                    Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva = Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.Null;
                    Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva_AsComeFromTheKelet = Tlt_BH_AllProgramsKizvaOption.Null;
                    Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva_ToBeUsed = Tlt_BH_AllProgramsKizvaOption.Null;
                    // These calls go through the getters, so they clear the existing sub-objects
                    // rather than replacing them with new instances.
                    NetunimHishuviim.Reset();
                    CalculationDateSetUp.Reset();
                    DestinationForKupaLoMeshalemetLekizva.Reset();
                    Anona.Reset();
                }

            #endregion
            #region CopyFrom Method

                /// <summary>
                /// Performs a member-by-member copy. Scalars are assigned directly, and nested
                /// objects are copied through their own CopyFrom, so this object keeps its own
                /// sub-object instances instead of sharing those of the source.
                /// </summary>
                public void CopyFrom(T_BH_WiseRet_Def source)
                {
                    // Resets first, so that any field the copy does not set still starts from the
                    // defaults. The source must be non-null; a null source throws on the next
                    // line, after this object has already been cleared.
                    Reset();
                    // Strings are immutable, so assigning the reference is enough to give this
                    // object an independent value.
                    S_Version = source.S_Version;
                    Lt_GuiLevel = source.Lt_GuiLevel;
                    Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva = source.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva;
                    Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva_AsComeFromTheKelet = source.Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva_AsComeFromTheKelet;
                    Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva_ToBeUsed = source.Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva_ToBeUsed;
                    // Copies from the source's sub-object into this object's own instance. The two
                    // objects keep separate nested instances, so a later change to one does not
                    // reach the other.
                    NetunimHishuviim.CopyFrom(source.NetunimHishuviim);
                    CalculationDateSetUp.CopyFrom(source.CalculationDateSetUp);
                    DestinationForKupaLoMeshalemetLekizva.CopyFrom(source.DestinationForKupaLoMeshalemetLekizva);
                    Anona.CopyFrom(source.Anona);
                }

            #endregion

            #region GetControlBasicDetails and GetHierarchy
                #region GetControlBasicDetails
                    /// <summary>
                    /// Fills seven caller-supplied detail objects, one per member, with an
                    /// error-wizard property name and a Hebrew label for messages. The parameters
                    /// are matched by position, so adding or reordering members here requires the
                    /// same change in both methods below. The four Lt_ scalar fields have three
                    /// slots, because the two requested-option fields share one.
                    /// </summary>
                    public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, 
                                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_GuiLevel,
                                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NetunimHishuviim,
                                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CalculationDateSetUp,
                                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DestinationForKupaLoMeshalemetLekizva,
                                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Anona
                                                      )
                    {
                        // Each member gets two strings: a wizard name that is the member's C#
                        // name, and a separate label used in error messages.
                        ref_KeletControlBasicDetails_Lt_GuiLevel.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_GuiLevel";
                        ref_KeletControlBasicDetails_Lt_GuiLevel.S_PropertyNameInErrorMessages = "רמת ממשק";

                        ref_KeletControlBasicDetails_Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva";
                        ref_KeletControlBasicDetails_Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.S_PropertyNameInErrorMessages = "קביעת מקור המסלול";

                        // This wizard name has neither the _AsComeFromTheKelet nor the _ToBeUsed
                        // suffix, so it is not identical to the name of either field it stands
                        // for.
                        ref_KeletControlBasicDetails_Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva";
                        ref_KeletControlBasicDetails_Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva.S_PropertyNameInErrorMessages = "מסלול מבוקש בקביעה מקומית";

                        ref_KeletControlBasicDetails_NetunimHishuviim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NetunimHishuviim";
                        ref_KeletControlBasicDetails_NetunimHishuviim.S_PropertyNameInErrorMessages = "נתונים חישוביים";

                        ref_KeletControlBasicDetails_CalculationDateSetUp.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "CalculationDateSetUp";
                        ref_KeletControlBasicDetails_CalculationDateSetUp.S_PropertyNameInErrorMessages = "הגדרת תאריך חישוב";

                        ref_KeletControlBasicDetails_DestinationForKupaLoMeshalemetLekizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "DestinationForKupaLoMeshalemetLekizva";
                        // This member's message label is set like the others; nothing in this
                        // method depends on its text.
                        ref_KeletControlBasicDetails_DestinationForKupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages = "יעד לכספים מקופות לא משלמות לקצבה וקצבה מוכרת חדשה";

                        ref_KeletControlBasicDetails_Anona.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Anona";
                        ref_KeletControlBasicDetails_Anona.S_PropertyNameInErrorMessages = "אנונה";
                    }
                #endregion
                #region GetHierarchyOfProprtiesNamesUntillNow
                    /// <summary>
                    /// For each of the seven members, hands the shared parent hierarchy and that
                    /// member's detail object to the matching output list. All seven lists
                    /// therefore start from the same parent path and each differs only in its own
                    /// entry.
                    /// </summary>
                    public void GetHierarchyOfProprtiesNamesUntillNow(
                                                                         T_BH_UserIdentification userIdentification,
                                                                         T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_GuiLevel,
                                                                         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                                                                         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                                                                         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NetunimHishuviim,
                                                                         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CalculationDateSetUp,
                                                                         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DestinationForKupaLoMeshalemetLekizva,
                                                                         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Anona
                                                                     )
                    {
                        // Creates fresh local detail objects so that this method can run by itself
                        // without caller-supplied details. The letters c through i follow the
                        // parameter order of GetControlBasicDetails.
                        T_BH_One_KeletControlBasicDetails c = new T_BH_One_KeletControlBasicDetails();
                        T_BH_One_KeletControlBasicDetails d = new T_BH_One_KeletControlBasicDetails();
                        T_BH_One_KeletControlBasicDetails e = new T_BH_One_KeletControlBasicDetails();
                        T_BH_One_KeletControlBasicDetails f = new T_BH_One_KeletControlBasicDetails();
                        T_BH_One_KeletControlBasicDetails g = new T_BH_One_KeletControlBasicDetails();
                        T_BH_One_KeletControlBasicDetails h = new T_BH_One_KeletControlBasicDetails();
                        T_BH_One_KeletControlBasicDetails i = new T_BH_One_KeletControlBasicDetails();

                        // The argument order c, d, e, f, g, h, i must match the order of the
                        // output lists below. A swap would attach one member's name and label to
                        // another member's list.
                        GetControlBasicDetails(userIdentification, c, d, e, f, g, h, i);

                        // The same hierarchyOfProprtiesNamesUntillNow instance is passed to all
                        // seven calls, so each list receives the same parent path.
                        ref_HierarchyOfProprtiesNamesUntillNow_Lt_GuiLevel.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, c);
                        ref_HierarchyOfProprtiesNamesUntillNow_Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, d);
                        ref_HierarchyOfProprtiesNamesUntillNow_Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, e);
                        ref_HierarchyOfProprtiesNamesUntillNow_NetunimHishuviim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, f);
                        ref_HierarchyOfProprtiesNamesUntillNow_CalculationDateSetUp.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, g);
                        ref_HierarchyOfProprtiesNamesUntillNow_DestinationForKupaLoMeshalemetLekizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, h);
                        ref_HierarchyOfProprtiesNamesUntillNow_Anona.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, i);
                    }
                #endregion

                #region Public Methods
                    /// <summary>
                    /// Returns both results in one call. The caller's detail objects are filled
                    /// first, then the hierarchy lists are built. The hierarchy argument comes
                    /// before userIdentification here, which is the reverse of
                    /// GetHierarchyOfProprtiesNamesUntillNow, so callers must keep that order in
                    /// mind.
                    /// </summary>
                    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                                                 T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                                 T_BH_UserIdentification userIdentification,
                                                                                                 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_GuiLevel,
                                                                                                 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                                                                                                 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                                                                                                 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NetunimHishuviim,
                                                                                                 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CalculationDateSetUp,
                                                                                                 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DestinationForKupaLoMeshalemetLekizva,
                                                                                                 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Anona,
                                                                                                 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_GuiLevel,
                                                                                                 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                                                                                                 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                                                                                                 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NetunimHishuviim,
                                                                                                 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CalculationDateSetUp,
                                                                                                 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DestinationForKupaLoMeshalemetLekizva,
                                                                                                 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Anona
                                                                                             )
                    {
                        // Fills the detail objects supplied by the caller so they can be used
                        // directly. These are not the objects that end up in the hierarchy lists.
                        GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_GuiLevel, ref_KeletControlBasicDetails_Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva, ref_KeletControlBasicDetails_Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva, ref_KeletControlBasicDetails_NetunimHishuviim, ref_KeletControlBasicDetails_CalculationDateSetUp, ref_KeletControlBasicDetails_DestinationForKupaLoMeshalemetLekizva, ref_KeletControlBasicDetails_Anona);
                        // Builds its own internal detail set inside
                        // GetHierarchyOfProprtiesNamesUntillNow, so the labels are computed twice.
                        // Later edits to the caller's detail objects do not change what was added
                        // to the lists.
                        GetHierarchyOfProprtiesNamesUntillNow(userIdentification, hierarchyOfProprtiesNamesUntillNow, ref_HierarchyOfProprtiesNamesUntillNow_Lt_GuiLevel, ref_HierarchyOfProprtiesNamesUntillNow_Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva, ref_HierarchyOfProprtiesNamesUntillNow_Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva, ref_HierarchyOfProprtiesNamesUntillNow_NetunimHishuviim, ref_HierarchyOfProprtiesNamesUntillNow_CalculationDateSetUp, ref_HierarchyOfProprtiesNamesUntillNow_DestinationForKupaLoMeshalemetLekizva, ref_HierarchyOfProprtiesNamesUntillNow_Anona);
                    }
                #endregion
            #endregion
        #endregion
    }
}
