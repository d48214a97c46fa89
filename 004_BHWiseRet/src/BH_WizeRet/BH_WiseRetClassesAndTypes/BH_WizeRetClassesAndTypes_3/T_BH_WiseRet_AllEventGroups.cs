/*
 * Holds nine event groups of type T_BH_WiseRet_EventGroup and treats them as one unit. Each group
 * is created by its field initializer and exposed through a get-only property. Reset and CopyFrom
 * go through the nine groups in one fixed order and hand each step to the group's own Reset or
 * CopyFrom. The other three methods prepare error-wizard metadata. GetControlBasicDetails writes
 * each group's display text and property name into a details object.
 * GetHierarchyOfProprtiesNamesUntillNow gives nine per-group hierarchy lists freshly filled
 * details plus a shared parent hierarchy, and the combined method runs both steps.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass. The nine groups appear in the same order in the
    /// fields, the properties, Reset, CopyFrom and all three metadata methods, so adding or
    /// removing a group means editing every one of those places together.
    /// </summary>
    public class T_BH_WiseRet_AllEventGroups
        :
        T_OneBaseGenericClass
    {
        /// <summary>
        /// Each group field is assigned once by its initializer and never reassigned in this class.
        /// A group instance therefore lives as long as this object, and none of these fields is
        /// null while the object exists.
        /// </summary>
        private T_BH_WiseRet_EventGroup m_MislakaRelated = new T_BH_WiseRet_EventGroup();
        private T_BH_WiseRet_EventGroup m_HakamtNishomRelated = new T_BH_WiseRet_EventGroup();
        private T_BH_WiseRet_EventGroup m_NishomUpdateRelated = new T_BH_WiseRet_EventGroup();

        /// <summary>
        /// These six groups follow the same pattern as the three above; they are grouped apart only
        /// by a blank line, and nothing in the code treats them differently.
        /// </summary>
        private T_BH_WiseRet_EventGroup m_PrishaRelated = new T_BH_WiseRet_EventGroup();
        private T_BH_WiseRet_EventGroup m_PtiraRelated = new T_BH_WiseRet_EventGroup();
        private T_BH_WiseRet_EventGroup m_NehutRelated = new T_BH_WiseRet_EventGroup();
        private T_BH_WiseRet_EventGroup m_NehasimFinansiimRelated = new T_BH_WiseRet_EventGroup();
        private T_BH_WiseRet_EventGroup m_MeshihatKsafimRelated = new T_BH_WiseRet_EventGroup();
        private T_BH_WiseRet_EventGroup m_NishomLookAfterRelated = new T_BH_WiseRet_EventGroup();

        /// <summary>
        /// The getter returns the stored instance itself. A caller that changes the returned group
        /// changes this object's state, and only Reset or CopyFrom undoes that change.
        /// </summary>
        public T_BH_WiseRet_EventGroup MislakaRelated
        {
            get
            {
                return m_MislakaRelated;
            }
        }

        public T_BH_WiseRet_EventGroup HakamtNishomRelated
        {
            get
            {
                return m_HakamtNishomRelated;
            }
        }

        public T_BH_WiseRet_EventGroup NishomUpdateRelated
        {
            get
            {
                return m_NishomUpdateRelated;
            }
        }

        public T_BH_WiseRet_EventGroup PrishaRelated
        {
            get
            {
                return m_PrishaRelated;
            }
        }

        public T_BH_WiseRet_EventGroup PtiraRelated
        {
            get
            {
                return m_PtiraRelated;
            }
        }

        public T_BH_WiseRet_EventGroup NehutRelated
        {
            get
            {
                return m_NehutRelated;
            }
        }

        public T_BH_WiseRet_EventGroup NehasimFinansiimRelated
        {
            get
            {
                return m_NehasimFinansiimRelated;
            }
        }

        public T_BH_WiseRet_EventGroup MeshihatKsafimRelated
        {
            get
            {
                return m_MeshihatKsafimRelated;
            }
        }

        public T_BH_WiseRet_EventGroup NishomLookAfterRelated
        {
            get
            {
                return m_NishomLookAfterRelated;
            }
        }

        /// <summary>
        /// Resets the groups in place rather than replacing them, so references callers obtained
        /// earlier through the properties stay valid and now see the reset state.
        /// </summary>
        public override void Reset()
        {
            // The properties return the same objects as the private fields, so going through them
            // here is equivalent to calling Reset on the fields directly.
            MislakaRelated.Reset();
            HakamtNishomRelated.Reset();
            NishomUpdateRelated.Reset();
            PrishaRelated.Reset();
            PtiraRelated.Reset();
            NehutRelated.Reset();
            NehasimFinansiimRelated.Reset();
            MeshihatKsafimRelated.Reset();
            NishomLookAfterRelated.Reset();
        }

        /// <summary>
        /// Fills this object's existing groups from the matching groups of source. The source
        /// groups are passed to the group-level CopyFrom one by one, and no group instance is
        /// replaced.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AllEventGroups source)
        {
            // Clearing first means every group starts from its reset state before the copy,
            // whatever the group-level CopyFrom leaves untouched. If source is this same object,
            // the groups are reset and then copied from themselves in that reset state.
            Reset();
            // A null source throws NullReferenceException here, after Reset has already run, so
            // this object is left with all groups cleared.
            MislakaRelated.CopyFrom(source.MislakaRelated);
            HakamtNishomRelated.CopyFrom(source.HakamtNishomRelated);
            NishomUpdateRelated.CopyFrom(source.NishomUpdateRelated);
            PrishaRelated.CopyFrom(source.PrishaRelated);
            PtiraRelated.CopyFrom(source.PtiraRelated);
            NehutRelated.CopyFrom(source.NehutRelated);
            NehasimFinansiimRelated.CopyFrom(source.NehasimFinansiimRelated);
            MeshihatKsafimRelated.CopyFrom(source.MeshihatKsafimRelated);
            NishomLookAfterRelated.CopyFrom(source.NishomLookAfterRelated);
        }

        /// <summary>
        /// The parameters are not declared ref; the method writes two values into members of each
        /// details object it receives. Each of the nine arguments must be non-null and must already
        /// have a non-null PropertiesForErrorWizard, or the matching assignment throws.
        /// userIdentification is accepted but not read.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MislakaRelated
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HakamtNishomRelated
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NishomUpdateRelated

            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PrishaRelated
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PtiraRelated
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NehutRelated
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NehasimFinansiimRelated
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MeshihatKsafimRelated
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NishomLookAfterRelated
            )
        {
            // Each group gets a message text in Hebrew for error messages and a wizard name that
            // is the literal text of the matching property name. Renaming a property does not
            // update this string, so the two must be kept in step by hand.
            ref_KeletControlBasicDetails_MislakaRelated.S_PropertyNameInErrorMessages = "הקמת מועמד";
            ref_KeletControlBasicDetails_MislakaRelated.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MislakaRelated";

            ref_KeletControlBasicDetails_HakamtNishomRelated.S_PropertyNameInErrorMessages = "הקמת מועמד";
            ref_KeletControlBasicDetails_HakamtNishomRelated.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HakamtNishomRelated";

            // The same two-step assignment repeats for each remaining group, in the same order as
            // the parameter list.
            ref_KeletControlBasicDetails_NishomUpdateRelated.S_PropertyNameInErrorMessages = "עדכון נתוני מועמד";
            ref_KeletControlBasicDetails_NishomUpdateRelated.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NishomUpdateRelated";

            ref_KeletControlBasicDetails_PrishaRelated.S_PropertyNameInErrorMessages = "טיפול באירועי פרישה";
            ref_KeletControlBasicDetails_PrishaRelated.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PrishaRelated";

            ref_KeletControlBasicDetails_PtiraRelated.S_PropertyNameInErrorMessages = "טיפול באירוע פטירה";
            ref_KeletControlBasicDetails_PtiraRelated.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PtiraRelated";

            ref_KeletControlBasicDetails_NehutRelated.S_PropertyNameInErrorMessages = "טיפול באירוע נכות";
            ref_KeletControlBasicDetails_NehutRelated.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NehutRelated";

            ref_KeletControlBasicDetails_NehasimFinansiimRelated.S_PropertyNameInErrorMessages = "טיפול בנכסים פיננסים";
            ref_KeletControlBasicDetails_NehasimFinansiimRelated.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NehasimFinansiimRelated";

            ref_KeletControlBasicDetails_MeshihatKsafimRelated.S_PropertyNameInErrorMessages = "משיכת כספים ומיפוי נכסים";
            ref_KeletControlBasicDetails_MeshihatKsafimRelated.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MeshihatKsafimRelated";

            ref_KeletControlBasicDetails_NishomLookAfterRelated.S_PropertyNameInErrorMessages = "דאגה למועמד";
            ref_KeletControlBasicDetails_NishomLookAfterRelated.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NishomLookAfterRelated";
        }

        /// <summary>
        /// Builds one hierarchy list per group from the shared parent hierarchy and that group's
        /// own details. The details are generated internally, so the caller never sees them; use
        /// the combined method below to get both the lists and the details.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
                                                             T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
                                                         , T_BH_UserIdentification userIdentification
                                                            
                                                         , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MislakaRelated
                                                         , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated
                                                         , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NishomUpdateRelated

                                                         , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrishaRelated
                                                         , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PtiraRelated
                                                         , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehutRelated
                                                         , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiimRelated
                                                         , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimRelated
                                                         , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NishomLookAfterRelated
                                                        )
        {
            // Fresh details objects are created on every call, so nothing written into them by an
            // earlier call can leak into the lists built now.
            T_BH_One_KeletControlBasicDetails kcbd_MislakaRelated = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails kcbd_HakamtNishomRelated = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails kcbd_NishomUpdateRelated = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails kcbd_PrishaRelated = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails kcbd_PtiraRelated = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails kcbd_NehutRelated = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails kcbd_NehasimFinansiimRelated = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails kcbd_MeshihatKsafimRelated = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails kcbd_NishomLookAfterRelated = new T_BH_One_KeletControlBasicDetails();

            // The details must be filled before the hierarchy calls below, because each of those
            // calls reads the group's details.
            GetControlBasicDetails(userIdentification
                , kcbd_MislakaRelated
                , kcbd_HakamtNishomRelated
                , kcbd_NishomUpdateRelated

                , kcbd_PrishaRelated
                , kcbd_PtiraRelated
                , kcbd_NehutRelated
                , kcbd_NehasimFinansiimRelated
                , kcbd_MeshihatKsafimRelated
                , kcbd_NishomLookAfterRelated);

            // Every group list receives the same parent list, hierarchyOfProprtiesNamesUntillNow.
            // Only the second argument differs between groups, and that argument is what tells one
            // group's list from another's.
            ref_HierarchyOfProprtiesNamesUntillNow_MislakaRelated.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, kcbd_MislakaRelated);
            ref_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, kcbd_HakamtNishomRelated);
            ref_HierarchyOfProprtiesNamesUntillNow_NishomUpdateRelated.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, kcbd_NishomUpdateRelated);
            ref_HierarchyOfProprtiesNamesUntillNow_PrishaRelated.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, kcbd_PrishaRelated);
            ref_HierarchyOfProprtiesNamesUntillNow_PtiraRelated.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, kcbd_PtiraRelated);
            ref_HierarchyOfProprtiesNamesUntillNow_NehutRelated.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, kcbd_NehutRelated);
            ref_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiimRelated.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, kcbd_NehasimFinansiimRelated);
            ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimRelated.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, kcbd_MeshihatKsafimRelated);
            ref_HierarchyOfProprtiesNamesUntillNow_NishomLookAfterRelated.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, kcbd_NishomLookAfterRelated);
        }//void GetHierarchyOfProprtiesNamesUntillNow

        /// <summary>
        /// Fills the nine details objects the caller passes in and then builds the nine hierarchy
        /// lists, giving both kinds of output in one call.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                         T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
                                                         , T_BH_UserIdentification userIdentification

                                                         , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MislakaRelated
                                                         , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated
                                                         , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NishomUpdateRelated

                                                         , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrishaRelated
                                                         , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PtiraRelated
                                                         , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehutRelated
                                                         , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiimRelated
                                                         , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimRelated
                                                         , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NishomLookAfterRelated

                                                         , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MislakaRelated
                                                         , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_HakamtNishomRelated
                                                         , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NishomUpdateRelated

                                                         , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PrishaRelated
                                                         , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PtiraRelated
                                                         , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NehutRelated
                                                         , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NehasimFinansiimRelated
                                                         , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MeshihatKsafimRelated
                                                         , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NishomLookAfterRelated
                                                        )
        {
            // This fills the caller's details objects directly, writing the same values that
            // GetControlBasicDetails writes everywhere it is called.
            GetControlBasicDetails(userIdentification
                , ref_keletControlBasicDetails_MislakaRelated
                , ref_keletControlBasicDetails_HakamtNishomRelated
                , ref_keletControlBasicDetails_NishomUpdateRelated

                , ref_keletControlBasicDetails_PrishaRelated
                , ref_keletControlBasicDetails_PtiraRelated
                , ref_keletControlBasicDetails_NehutRelated
                , ref_keletControlBasicDetails_NehasimFinansiimRelated
                , ref_keletControlBasicDetails_MeshihatKsafimRelated
                , ref_keletControlBasicDetails_NishomLookAfterRelated);

            // The nested call builds its own separate details objects with identical values. The
            // hierarchy lists are therefore given those local instances, not the objects the
            // caller passed in above.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow
            , userIdentification
            , ref_HierarchyOfProprtiesNamesUntillNow_MislakaRelated
            , ref_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated
            , ref_HierarchyOfProprtiesNamesUntillNow_NishomUpdateRelated

            , ref_HierarchyOfProprtiesNamesUntillNow_PrishaRelated
            , ref_HierarchyOfProprtiesNamesUntillNow_PtiraRelated
            , ref_HierarchyOfProprtiesNamesUntillNow_NehutRelated
            , ref_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiimRelated
            , ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimRelated
            , ref_HierarchyOfProprtiesNamesUntillNow_NishomLookAfterRelated);
        }//void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
    }// public class T_BH_WiseRet_AllEventGroups
}// namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
