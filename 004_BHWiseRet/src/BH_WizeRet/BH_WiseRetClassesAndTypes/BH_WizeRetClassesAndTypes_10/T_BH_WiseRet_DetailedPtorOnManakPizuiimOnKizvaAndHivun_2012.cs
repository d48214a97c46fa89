/*
 * Holds an on/off flag and a list of data items, and supplies the names under which both are
 * reported in error messages and in the error wizard. Reset clears the flag to No and empties the
 * list. CopyFrom resets and then takes both values from another instance. GetControlBasicDetails
 * writes the labels into caller-supplied descriptor objects. GetHierarchyOfProprtiesNamesUntillNow
 * builds its own descriptors through that method and passes each, with the caller's property path,
 * to its own target list. The combined method runs both steps in turn.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10
{
    public class T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Created with the instance and never replaced, so Data is never null; the getter returns
        /// this same object, and callers change its contents in place.
        /// </summary>
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 m_Data = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 Data { get { return m_Data; } }
        /// <summary>
        /// Reset sets this to No; CopyFrom assigns it directly from the source.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_IsActive;
        public override void Reset()
        {
            Lt_IsActive = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.No;
            Data.Clear();
        }
        /// <summary>
        /// Reset runs first, so this instance is cleared before the flag and list are taken from
        /// source. A null source therefore leaves this instance cleared and then throws
        /// NullReferenceException when source.Lt_IsActive is read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        /// <summary>
        /// Returns nothing; it writes into the two descriptor objects passed in, one for the flag
        /// and one for the list, and overwrites any names already set on them.
        /// </summary>
        public void GetControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {
            // Hebrew label used for the flag in error messages.
            ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם יש התרחשויות לעניין פטור מבוקש";
            // The wizard name is the field's name as a plain string, and the compiler does not
            // link the two, so renaming Lt_IsActive leaves this text unchanged.
            ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";

            // Hebrew label used for the list in error messages, with the wizard name again
            // matching the member name as text.
            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת התרחשויות לעניין פטור מבוקש";
            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
        }
        public void GetHierarchyOfProprtiesNamesUntillNow(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data)
        {
            // New local descriptors are filled here, so no descriptor supplied by the caller is
            // changed by this method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsActive = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Data = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_IsActive, keletControlBasicDetails_Data);
            // Both target lists receive the same incoming path, but each gets its own descriptor:
            // the flag's list gets the flag descriptor and the data's list gets the list
            // descriptor.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsActive);
            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Data);

        }
        /// <summary>
        /// Fills the caller's descriptors and the caller's two path lists in one call.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsActive,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Data)
        {
            this.GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_IsActive, ref_keletControlBasicDetails_Data);
            // GetHierarchyOfProprtiesNamesUntillNow calls GetControlBasicDetails again on its own
            // local objects, so the labels are written twice: once into the caller's descriptors
            // and once into the temporary ones passed to the path lists.
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, ref_HierarchyOfProprtiesNamesUntillNow_Data);
        }
    }
}
