/*
 * Holds the user's input for one page of a form: a header, a show flag, three request and
 * declaration sections, and a block of remote instructions. It also supplies the labels that an
 * error wizard uses for those three sections. The four child objects are created with the instance
 * and are changed only in place, because Reset and CopyFrom call each child's own Reset and
 * CopyFrom. The labeling methods return nothing; they fill detail and hierarchy objects that the
 * caller supplies. The combined labeling method runs the detail step before the hierarchy step.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4
{
    /// <summary>
    /// פרטי הקלט מהמשתמשת לדף  אשר מכיל את חלק ב של טופס 161
    /// </summary>
    public class T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet : T_OneBaseGenericClass
    {
        public string S_Header;
        /// <summary>
        /// An int flag rather than a bool. Within this class it gets only the shared true/false
        /// constants, through Set_Lt_Show, ReSet_Lt_Show and Reset, or the source's value in
        /// CopyFrom.
        /// </summary>
        public int Lt_Show;

        /// <summary>
        /// Each read-only accessor returns the child instance created with this object. Callers
        /// edit a section through it but cannot replace it with another object.
        /// </summary>
        public BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet BakashotHaovedRegardingMaanakim
        {
            get { return m_BakashotHaovedRegardingMaanakim; }
        }

        public BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_T161_2023_Section_B_2_BakashotNosafot_Pelet BakashotNosafot
        {
            get { return m_BakashotNosafot; }
        }

        public BH_WiseRetKeletPeletClassesAndTypes_0.T_BH_WiseRet_T161_2023_Section_B_3_HazharotHaoved_Pelet HazharotHaoved
        {
            get { return m_HazharotHaoved; }
        }

        public T_BH_WiseRet_T161_2023_RemoteInstructions_Kelet RemoteInstructions
        {
            get { return m_RemoteInstructions; }
        }

        public void Set_Lt_Show()
        {
            Lt_Show = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;
        }

        public void ReSet_Lt_Show()
        {
            Lt_Show = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
        }

        /// <summary>
        /// Restores the defaults: an empty header, the flag set to the false constant, and each
        /// child reset in place rather than replaced.
        /// </summary>
        public override void Reset()
        {
            S_Header = string.Empty;
            Lt_Show = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            BakashotHaovedRegardingMaanakim.Reset();
            BakashotNosafot.Reset();
            HazharotHaoved.Reset();
            RemoteInstructions.Reset();
        }

        /// <summary>
        /// Resets first so that no old state survives, then assigns the header and flag directly,
        /// and each child copies from its counterpart in source. A null source throws only after
        /// this instance has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet source)
        {
            this.Reset();
            S_Header = source.S_Header;
            Lt_Show = source.Lt_Show;
            BakashotHaovedRegardingMaanakim.CopyFrom(source.BakashotHaovedRegardingMaanakim);
            BakashotNosafot.CopyFrom(source.BakashotNosafot);
            HazharotHaoved.CopyFrom(source.HazharotHaoved);
            RemoteInstructions.CopyFrom(source.RemoteInstructions);
        }

        /// <summary>
        /// For each of the three sections, writes two things into the detail object passed in: the
        /// name the error wizard uses and the Hebrew wording shown in error messages. All three
        /// detail objects must be non-null.
        /// </summary>
        public void GetControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BakashotHaovedRegardingMaanakim,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BakashotNosafot,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HazharotHaoved
        )
        {
            // Each wizard name is the exact text of the matching property name on this class.
            ref_KeletControlBasicDetails_BakashotHaovedRegardingMaanakim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "BakashotHaovedRegardingMaanakim";
            ref_KeletControlBasicDetails_BakashotHaovedRegardingMaanakim.S_PropertyNameInErrorMessages =
            "בקשות העובד ביחס למענקים שהועמדו לרשותו בגין תקופת העבודה ושדווחו בחלק א9";

            ref_KeletControlBasicDetails_BakashotNosafot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "BakashotNosafot";
            ref_KeletControlBasicDetails_BakashotNosafot.S_PropertyNameInErrorMessages = "בקשות נוספות";


            ref_KeletControlBasicDetails_HazharotHaoved.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HazharotHaoved";
            ref_KeletControlBasicDetails_HazharotHaoved.S_PropertyNameInErrorMessages = "הצהרות העובד";


        }
        /// <summary>
        /// Builds the error-wizard hierarchy for each section. It labels three new local detail
        /// objects, then calls each output list with the caller's hierarchy so far and that
        /// section's details.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BakashotHaovedRegardingMaanakim,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BakashotNosafot,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HazharotHaoved)
        {

            // Local objects are used so that callers of this method need not supply detail
            // objects. Their labels come from GetControlBasicDetails.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BakashotHaovedRegardingMaanakim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BakashotNosafot = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HazharotHaoved = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            this.GetControlBasicDetails(userIdentification,
                ref_KeletControlBasicDetails_BakashotHaovedRegardingMaanakim,
                ref_KeletControlBasicDetails_BakashotNosafot,
                ref_KeletControlBasicDetails_HazharotHaoved);
            // The same parent hierarchy object is passed to all three calls, with a different
            // section's details each time.
            ref_HierarchyOfProprtiesNamesUntillNow_BakashotHaovedRegardingMaanakim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                ref_KeletControlBasicDetails_BakashotHaovedRegardingMaanakim);
            ref_HierarchyOfProprtiesNamesUntillNow_BakashotNosafot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                ref_KeletControlBasicDetails_BakashotNosafot);
            ref_HierarchyOfProprtiesNamesUntillNow_HazharotHaoved.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                ref_KeletControlBasicDetails_HazharotHaoved);
        }
        /// <summary>
        /// Fills both kinds of output in one call: the caller's detail objects first, then the
        /// three hierarchy lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BakashotHaovedRegardingMaanakim,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BakashotNosafot,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HazharotHaoved,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BakashotHaovedRegardingMaanakim,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BakashotNosafot,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HazharotHaoved
        )
        {

            this.GetControlBasicDetails(userIdentification,
                ref_KeletControlBasicDetails_BakashotHaovedRegardingMaanakim,
                ref_KeletControlBasicDetails_BakashotNosafot,
                ref_KeletControlBasicDetails_HazharotHaoved);
            // The hierarchy lists get their labels from new objects created inside
            // GetHierarchyOfProprtiesNamesUntillNow, not from the detail objects filled just
            // above. Both sets carry the same names because both come from GetControlBasicDetails.
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_BakashotHaovedRegardingMaanakim,
                ref_HierarchyOfProprtiesNamesUntillNow_BakashotNosafot,
                ref_HierarchyOfProprtiesNamesUntillNow_HazharotHaoved);
        }

        /// <summary>
        /// Created once per instance and never reassigned, so Reset and CopyFrom work on these same
        /// objects for the instance's whole life.
        /// </summary>
        BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet m_BakashotHaovedRegardingMaanakim = new BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet();
        BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_T161_2023_Section_B_2_BakashotNosafot_Pelet m_BakashotNosafot = new BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_T161_2023_Section_B_2_BakashotNosafot_Pelet();
        BH_WiseRetKeletPeletClassesAndTypes_0.T_BH_WiseRet_T161_2023_Section_B_3_HazharotHaoved_Pelet m_HazharotHaoved = new BH_WiseRetKeletPeletClassesAndTypes_0.T_BH_WiseRet_T161_2023_Section_B_3_HazharotHaoved_Pelet();
        T_BH_WiseRet_T161_2023_RemoteInstructions_Kelet m_RemoteInstructions = new T_BH_WiseRet_T161_2023_RemoteInstructions_Kelet();


    }

}
