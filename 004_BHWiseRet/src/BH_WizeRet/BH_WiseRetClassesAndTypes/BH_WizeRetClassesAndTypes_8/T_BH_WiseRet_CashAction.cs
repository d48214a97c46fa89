/*
 * Holds one cash action made of a header list of report lines, a central part, a specific part, an
 * auxiliary all-sources detail object, a major option and a maximum available net cash amount. The
 * four sub-objects are created when the instance is built and exposed through get-only properties,
 * so callers change them in place and never replace them. Reset and CopyFrom walk the same members
 * in the same order, and each hands its sub-objects to their own Reset, Clear or CopyFrom. The
 * remaining methods fill error-wizard details and property-name hierarchies for the option,
 * central and specific members.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    /// <summary>
    /// Cash action record that pairs a central and a specific view of the same action with the data
    /// needed to report errors on them.
    /// </summary>
    public class        T_BH_WiseRet_CashAction    : T_OneBaseGenericClass
    {
        /// <summary>
        /// Returns the list built with the instance, so the header can be cleared or copied into
        /// but never swapped for another list.
        /// </summary>
        public T_BH_ListOfOneReportLine    Header   { get   {return this.m_Header;}       }
        /// <summary>
        /// Always the same instance for the object's lifetime, because the backing field is set
        /// only by its initializer.
        /// </summary>
        public T_BH_WiseRet_CashAction_Specific      CashAction_Specific    { get   {return this.m_CashAction_Specific;}       }
        public T_BH_WiseRet_CashAction_Central      CashAction_Central    { get   {return this.m_CashAction_Central;}       }
        public T_BH_WiseRet_AllSourcesDetailsFor_CashAction      Aux_AllSourcesDetailsFor_CashAction    { get   {return this.m_Aux_AllSourcesDetailsFor_CashAction;}       }

        /// <summary>
        /// Public field with no guard; Reset sets it back to the Null member of its type.
        /// </summary>
        public Tlt_BH_WiseRet_Instruction_CashActionMajorOption Lt_CashActionMajorOption;
        /// <summary>
        /// Plain value that Reset zeroes and CopyFrom copies; nothing else in this class reads or
        /// changes it.
        /// </summary>
        public double                   Aux_NumDb_MaxAvailableNetCashAmount  ;

        /// <summary>
        /// Clears the current-source reduction in the central part first and then in the specific
        /// part; the auxiliary all-sources object is left as it is.
        /// </summary>
        public void     Reset_Aux_NumDb_CurrentSourceActualReduction() 
        {
            CashAction_Central.Reset_Aux_NumDb_CurrentSourceActualReduction    ();
            CashAction_Specific.Reset_Aux_NumDb_CurrentSourceActualReduction    ();
        }

        /// <summary>
        /// Restores the record to its empty state without creating new sub-objects, so any
        /// reference a caller holds to a part stays valid and sees the reset.
        /// </summary>
        public override void Reset()
        {
            this.Lt_CashActionMajorOption           = Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Null;
            this.Aux_NumDb_MaxAvailableNetCashAmount = 0;

            // The header is a list, so it is emptied with Clear rather than Reset.
            this.Header                             .Clear();
            this.CashAction_Central                 .Reset();
            this.CashAction_Specific                .Reset();

            Aux_AllSourcesDetailsFor_CashAction   .Reset();

        }
        /// <summary>
        /// Copies member by member into the existing sub-objects rather than taking the source's
        /// references, so the two records share no parts afterwards. The source is read directly
        /// and must not be null.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_CashAction source)
        {
            this.Lt_CashActionMajorOption           = source.Lt_CashActionMajorOption;
            this.Aux_NumDb_MaxAvailableNetCashAmount = source.Aux_NumDb_MaxAvailableNetCashAmount;

            this.Header                             .CopyFrom (source.Header);
            this.CashAction_Central                 .CopyFrom (source.CashAction_Central);
            this.CashAction_Specific                .CopyFrom (source.CashAction_Specific);

            Aux_AllSourcesDetailsFor_CashAction   .CopyFrom(source.Aux_AllSourcesDetailsFor_CashAction);
        }

        /// <summary>
        /// Sets only two properties on each of the three caller-supplied objects: the wizard
        /// property name, which matches the member's own name, and the Hebrew name used in error
        /// messages. Everything else on those objects keeps its value.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_CashActionMajorOption, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CashAction_Central, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CashAction_Specific)
        {
            ref_KeletControlBasicDetails_Lt_CashActionMajorOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_CashActionMajorOption";
            ref_KeletControlBasicDetails_Lt_CashActionMajorOption.S_PropertyNameInErrorMessages = "שיטת קביעת משיכת הכספים";

            //CashAction: Central
            ref_KeletControlBasicDetails_CashAction_Central.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "CashAction_Central";
            // The central part and the specific part each get their own display name, so a message
            // can tell the user which of the two views failed.
            ref_KeletControlBasicDetails_CashAction_Central.S_PropertyNameInErrorMessages = "פעולה מרוכזת";

            //CashAction: Detailed
            ref_KeletControlBasicDetails_CashAction_Specific.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "CashAction_Specific";
            ref_KeletControlBasicDetails_CashAction_Specific.S_PropertyNameInErrorMessages = "פעולה מפורטת";
        }
        /// <summary>
        /// Each output list ends up as the parent hierarchy followed by one level for its member.
        /// For example, a parent path of two levels gives three lists of three levels, which differ
        /// only in their last level.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
                                                                     T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_CashActionMajorOption, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CashAction_Central, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CashAction_Specific)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_CashActionMajorOption = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_CashAction_Central = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_CashAction_Specific = new T_BH_One_KeletControlBasicDetails();
            // The local details must be filled before they are appended below; otherwise each new
            // level would carry empty names.
            GetControlBasicDetails(                
                userIdentification, keletControlBasicDetails_Lt_CashActionMajorOption, keletControlBasicDetails_CashAction_Central, keletControlBasicDetails_CashAction_Specific);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_CashActionMajorOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_CashActionMajorOption);
            ref_HierarchyOfProprtiesNamesUntillNow_CashAction_Central.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_CashAction_Central);
            ref_HierarchyOfProprtiesNamesUntillNow_CashAction_Specific.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_CashAction_Specific);
        }
        /// <summary>
        /// Fills the caller's detail objects and then the three hierarchies. The hierarchy step
        /// builds and fills its own local details, so the objects passed in here are not the ones
        /// appended to the lists, although they hold the same names.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_CashActionMajorOption, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CashAction_Central, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CashAction_Specific, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_CashActionMajorOption, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CashAction_Central, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CashAction_Specific)
        {
            GetControlBasicDetails(
                userIdentification, ref_KeletControlBasicDetails_Lt_CashActionMajorOption, ref_KeletControlBasicDetails_CashAction_Central, ref_KeletControlBasicDetails_CashAction_Specific);
            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_CashActionMajorOption, ref_HierarchyOfProprtiesNamesUntillNow_CashAction_Central, ref_HierarchyOfProprtiesNamesUntillNow_CashAction_Specific);
        }

        /// <summary>
        /// List created once with the instance and returned by Header.
        /// </summary>
        T_BH_ListOfOneReportLine              m_Header        = new T_BH_ListOfOneReportLine();

        T_BH_WiseRet_CashAction_Specific                      m_CashAction_Specific   = new T_BH_WiseRet_CashAction_Specific();

        T_BH_WiseRet_CashAction_Central                       m_CashAction_Central    = new T_BH_WiseRet_CashAction_Central();

        /// <summary>
        /// Auxiliary object that Reset and CopyFrom handle alongside the other parts.
        /// </summary>
        T_BH_WiseRet_AllSourcesDetailsFor_CashAction   m_Aux_AllSourcesDetailsFor_CashAction  = new T_BH_WiseRet_AllSourcesDetailsFor_CashAction();

    }
}
