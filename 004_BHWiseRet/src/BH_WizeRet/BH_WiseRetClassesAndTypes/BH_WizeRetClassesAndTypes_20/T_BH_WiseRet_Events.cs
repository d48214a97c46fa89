/*
 * Holds the event definition for a calculation as three parts: auxiliary details, the event groups
 * and the event group details. Each part is created with the object and exposed only through a
 * getter. Callers can change a part's contents, but they cannot replace the part itself. Reset and
 * CopyFrom pass the work on to every part in the same order. The remaining methods provide the
 * error-message display name and the error-wizard property name for the two parts the user edits,
 * and they add each of these as one level to a hierarchy of property names.
 */
using BH_Common;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_20
{
    /// <summary>
    /// Derives from the common base class, whose Reset it overrides.
    /// </summary>
    public class T_BH_WiseRet_Events : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        // Fields
        private T_BH_WiseRet_EventsAuxDetails m_EventsAuxDetails = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_EventsAuxDetails();
        /// <summary>
        /// Like the other two parts, it is created at construction and is never reassigned, so
        /// references taken from the getters stay valid for the object's lifetime.
        /// </summary>
        private T_BH_WiseRet_AllEventGroups m_AllEventGroups = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_AllEventGroups();
        private BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails m_AllEventGroupsDetails = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails();

        // Properties
        public T_BH_WiseRet_EventsAuxDetails EventsAuxDetails
        {
            get
            {
                return this.m_EventsAuxDetails;
            }
        }

        public T_BH_WiseRet_AllEventGroups AllEventGroups
        {
            get
            {
                return this.m_AllEventGroups;
            }
        }

        public T_BH_WiseRet_AllEventGroupsDetails AllEventGroupsDetails
        {
            get
            {
                return this.m_AllEventGroupsDetails;
            }
        }

        // Methods
        public override void Reset()
        {
            // Clears all three parts; nothing else is held directly by this object.
            this.EventsAuxDetails.Reset();
            this.AllEventGroups.Reset();
            this.AllEventGroupsDetails.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_Events source)
        {
            // Clears this object before copying, so nothing from its earlier state survives a
            // copy. The source must not be null, because each of its parts is read.
            this.Reset();
            this.EventsAuxDetails.CopyFrom(source.EventsAuxDetails);
            this.AllEventGroups.CopyFrom(source.AllEventGroups);
            this.AllEventGroupsDetails.CopyFrom(source.AllEventGroupsDetails);
        }

        public void GetControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AllEventGroups, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AllEventGroupsDetails)
        {
            // The display name shown in error messages for the event groups part. The wizard name
            // on the next line matches the property name AllEventGroups. The userIdentification
            // parameter is not read in this method.
            ref_KeletControlBasicDetails_AllEventGroups.S_PropertyNameInErrorMessages = "הגדרת אירוע לביצוע";
            ref_KeletControlBasicDetails_AllEventGroups.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AllEventGroups";
            // Same pairing for the group details part: a display name for error messages and a
            // wizard name that matches the AllEventGroupsDetails property.
            ref_KeletControlBasicDetails_AllEventGroupsDetails.S_PropertyNameInErrorMessages = "הזנת נתונים לביצוע אירוע";
            ref_KeletControlBasicDetails_AllEventGroupsDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AllEventGroupsDetails";
        }

        public void GetHierarchyOfProprtiesNamesUntillNow(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AllEventGroups, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails)
        {
            // Fresh, local detail objects are filled here and appended, so the caller's own detail
            // objects are not touched by this method.
            var keletControlBasicDetails_AllEventGroups = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_AllEventGroupsDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_AllEventGroups, keletControlBasicDetails_AllEventGroupsDetails);

            // Each output list gets a copy of the parent hierarchy plus one more level describing
            // its own part. The two outputs therefore differ only in their last level.
            ref_HierarchyOfProprtiesNamesUntillNow_AllEventGroups.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_AllEventGroups);
            ref_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_AllEventGroupsDetails);
        }

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AllEventGroups, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_AllEventGroups, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_AllEventGroupsDetails)
        {
            // Fills the caller's detail objects first and then builds the two hierarchies. The
            // hierarchy method fills its own local copies, so the same names are produced twice.
            this.GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_AllEventGroups, ref_keletControlBasicDetails_AllEventGroupsDetails);
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_AllEventGroups, ref_HierarchyOfProprtiesNamesUntillNow_AllEventGroupsDetails);
        }
    }
}
